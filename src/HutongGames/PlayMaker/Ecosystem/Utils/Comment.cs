using UnityEngine;

namespace HutongGames.PlayMaker.Ecosystem.utils
{
	/// <summary>
	/// A Playmaker comment that can be added to any Game Object for easy commenting in the Scene View.
	/// </summary>
	public class Comment : MonoBehaviour 
	{
		/// <summary>
		/// A public string field, so Unity serializes it with the scene and shows it in the
		/// Inspector.
		/// </summary>
		public string Text;
	}
}
