using UnityEngine;

namespace BansheeGz.BGDatabase.Example {
    public class BGAllFieldTest : MonoBehaviour {
        private BGEntityGo entity;

        private void Start() {
            // Expects a BGEntityGo on the same game object; Start and OnDestroy both use it.
            entity = GetComponent<BGEntityGo>();

            Rebuild();
            var events = BGRepo.I.Events;
            events.On = true;
            // Events are switched on before subscribing, so every update of this entity rebuilds
            // the text.
            events.AddEntityUpdatedListener(entity.EntityId, EntityChanged);
        }

        private void OnDestroy() {
            // Uses the same entity id and handler as Start, so the repo stops calling into this
            // destroyed object.
            BGRepo.I.Events.RemoveEntityUpdatedListener(entity.EntityId, EntityChanged);
        }

        private void EntityChanged(object sender, BGEventArgsEntityUpdated e) {
            Rebuild();
        }

        private void Rebuild() {
            //sometimes we can find script before Entity is hooked up
            if (entity.Entity == null) return;

            //for any field that has structured value - we need to call ToString(index) method (method arg - index of record)
            var result = "                   ALL FIELDS VALUES\n\n";
            // One name=value line per field, each read at this entity's row index.
            entity.Meta.ForEachField(field => result += field.Name + "=" + field.ToString(entity.Entity.Index) + "\n");

            GetComponent<TextMesh>().text = result;
        }
    }
}
