/*
 * Checks the PlayMaker helper components. A UI proxy forwards a ScrollRect's value changes to the
 * FSM on the same GameObject, as an event plus Vector2 event data. Animator IK and move proxies
 * turn Unity messages into C# events. The file also covers a 2D homing missile's FixedUpdate
 * steering, an ArrayList-backed table's column headers, and a type-to-text round trip. Each test
 * builds its own objects with new GameObject and AddComponent. Unity callbacks are driven either
 * by invoking the UnityEvent directly or by SendMessage.
 */
using System.Collections.Generic;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Ecosystem.Utils;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class PlayMakerHelperTests
    {
        [Fact]
        public void ScrollChangesReachTheFsmUntilDisabled()
        {
            var gameObject = new GameObject("List");
            var scrollRect = gameObject.AddComponent<ScrollRect>();
            var fsm = gameObject.AddComponent<PlayMakerFSM>();
            // The proxy is never given a ScrollRect here, yet the assertion below expects
            // proxy.scrollRect to be the one already on this GameObject.
            var proxy = gameObject.AddComponent<PlayMakerUiVector2ValueChangedEvent>();

            scrollRect.onValueChanged.Invoke(new Vector2(0.25f, 0.75f));

            Assert.Same(scrollRect, proxy.scrollRect);
            Assert.Equal(new[] {FsmEvent.UiVector2ValueChanged}, fsm.Fsm.EventsSent);
            // EventData is reached through the type, not the fsm, so it is static and holds the
            // data of the latest event sent; 0.75 is the y of the value just invoked.
            Assert.Equal(0.75f, Fsm.EventData.Vector2Data.y);

            // Forwarding follows the enabled flag: the (1,1) change while disabled leaves one sent
            // event, and after re-enabling the (0,0) change makes two.
            proxy.enabled = false;
            scrollRect.onValueChanged.Invoke(new Vector2(1, 1));
            Assert.Single(fsm.Fsm.EventsSent);

            proxy.enabled = true;
            scrollRect.onValueChanged.Invoke(new Vector2(0, 0));
            Assert.Equal(2, fsm.Fsm.EventsSent.Count);
        }

        [Fact]
        public void AnimatorCallbacksReachTheirSubscribers()
        {
            var gameObject = new GameObject("Character");
            var ik = gameObject.AddComponent<PlayMakerAnimatorIKProxy>();
            // The test adds neither an Animator nor a PlayMakerFSM, but the final assertions
            // expect both to be present after these two proxies are added.
            var move = gameObject.AddComponent<PlayMakerAnimatorMoveProxy>();
            var layers = new List<int>();
            var moves = 0;
            ik.OnAnimatorIKEvent += layers.Add;
            move.OnAnimatorMoveEvent += () => moves++;

            // SendMessage calls the named method on every component of the object; the IK message
            // carries layer 2, which must reach the subscriber unchanged.
            gameObject.SendMessage("OnAnimatorIK", 2);
            gameObject.SendMessage("OnAnimatorMove");

            Assert.Equal(new[] {2}, layers);
            Assert.Equal(1, moves);
            Assert.NotNull(gameObject.GetComponent<Animator>());
            Assert.NotNull(gameObject.GetComponent<PlayMakerFSM>());
        }

        [Fact]
        public void HomingMissileTurnsTowardTheTargetAndMovesForward()
        {
            var target = new GameObject("Target");
            target.transform.position = new Vector3(10, 0, 0);
            var missileObject = new GameObject("Missile");
            var missile = missileObject.AddComponent<HomingMissile>();
            missile.target = target.transform;
            missile.rigidBody = missileObject.AddComponent<Rigidbody2D>();
            missile.angleChangingSpeed = 200;
            missile.movementSpeed = 5;

            missileObject.SendMessage("FixedUpdate");

            // Facing up with the target to the right: a clockwise (negative) turn at full rate.
            Assert.Equal(-200f, missile.rigidBody.angularVelocity, 3);
            // With no rotation the missile's up is (0,1), so a movement speed of 5 gives velocity
            // (0,5).
            Assert.Equal(5f, missile.rigidBody.velocity.y, 3);
            Assert.Equal(0f, missile.rigidBody.velocity.x, 3);

            // Rotating -90 degrees about z turns the missile's up toward +x, straight at the
            // target at (10,0,0), so no turn is needed and the speed moves to the x axis.
            missileObject.transform.rotation = Quaternion.Euler(0, 0, -90);
            missileObject.SendMessage("FixedUpdate");
            Assert.Equal(0f, missile.rigidBody.angularVelocity, 3);
            Assert.Equal(5f, missile.rigidBody.velocity.x, 3);
        }

        [Fact]
        public void ColumnHeaderIsTheTextAtTheIndexOrEmpty()
        {
            var table = new GameObject("Table").AddComponent<ArrayListTable>();
            // With no HeaderProxy set, any index gives an empty string.
            Assert.Equal("", table.GetColumnHeader(0));

            table.HeaderProxy = table.gameObject.AddComponent<PlayMakerArrayListProxy>();
            table.HeaderProxy.arrayList.Add("Name");
            // An int entry is stored on purpose: header 1 must come back as the text "42".
            table.HeaderProxy.arrayList.Add(42);

            Assert.Equal("42", table.GetColumnHeader(1));
            // Indexes past the end or below zero give an empty string rather than an exception.
            Assert.Equal("", table.GetColumnHeader(2));
            Assert.Equal("", table.GetColumnHeader(-1));
        }

        [Fact]
        public void ATypeWrittenAsTextComesBack()
        {
            // The text form must be enough for GetTypeFromString to find the same Type again.
            var text = ExpectComponent.GetTypeAsString(typeof(PlayMakerUiVector2ValueChangedEvent));

            Assert.Equal(typeof(PlayMakerUiVector2ValueChangedEvent), ExpectComponent.GetTypeFromString(text));
        }
    }
}
