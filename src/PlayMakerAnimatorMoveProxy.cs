using UnityEngine;
using UnityEngine.SceneManagement;

[RequireComponent(typeof(Animator))]
[RequireComponent(typeof(PlayMakerFSM))]

public class PlayMakerAnimatorMoveProxy : MonoBehaviour
{
	public bool applyRootMotion = false;
	public event System.Action OnAnimatorMoveEvent;

	// Use this for initialization
	void Start()
	{
	}

	// Update is called once per frame
	void Update()
	{
	}

	/// <summary>
	/// When this method is defined, Unity leaves root motion to the script, so subscribers must
	/// apply it.
	/// </summary>
	void OnAnimatorMove()
	{
		if (OnAnimatorMoveEvent != null) OnAnimatorMoveEvent();
	}

}
