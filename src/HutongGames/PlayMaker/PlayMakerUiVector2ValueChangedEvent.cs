/*
 * Relays a ScrollRect's value changes to PlayMaker: Initialize subscribes once, using the
 * GameObject's own ScrollRect if none is assigned, and OnDisable unsubscribes and clears the flag
 * so a later Initialize can subscribe again.
 */
using UnityEngine;

namespace HutongGames.PlayMaker
{
	[AddComponentMenu("PlayMaker/UI/UI Vector2 Value Changed Event")]
	public class PlayMakerUiVector2ValueChangedEvent : PlayMakerUiEventBase
	{
		public UnityEngine.UI.ScrollRect scrollRect;

		protected override void Initialize()
		{
			if (initialized)
				return;

			initialized = true;

			if (scrollRect == null)
            {
				scrollRect = GetComponent<UnityEngine.UI.ScrollRect>();
			}

			if (scrollRect != null)
			{
				scrollRect.onValueChanged.AddListener(OnValueChanged);
			}
		}

		protected void OnDisable()
		{
			initialized = false;
			if (scrollRect != null)
            {
				scrollRect.onValueChanged.RemoveListener(OnValueChanged);
			}
		}

		void OnValueChanged(UnityEngine.Vector2 value)
		{
			// Stored before the event is sent so its handlers can read the new scroll value.
			Fsm.EventData.Vector2Data = value;

			// send additional target specific event
			SendEvent(FsmEvent.UiVector2ValueChanged);
		}
		
	}
}
