/*
 * PlayMaker action that, on entering its state, writes the entity count of one database meta into
 * an integer variable and then finishes.
 */
namespace BansheeGz.BGDatabase.Example {
    using HutongGames.PlayMaker;
    using BansheeGz.BGDatabase;
    
    
    [ActionCategoryAttribute("BansheeGz")]
    [TooltipAttribute("Get the number of rows for RiftMinersSquadrons meta")]
    public class RiftMinersSquadronsCount : FsmStateAction {
        
        private static BGMetaRow _metaDefault;
        
        [UIHintAttribute(UIHint.Variable)]
        [TooltipAttribute("Entities count")]
        public FsmInt Count;
        
        public static BGMetaRow MetaDefault {
            get {
                // The cached meta is looked up again by its fixed id when it is missing or
                // deleted, so a deleted meta is not reused.
                if (((_metaDefault == null) 
                            || _metaDefault.IsDeleted)) {
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4729250335253769708UL, 15374919217547865995UL));
                }
                return _metaDefault;
            }
        }
        
        public override void OnEnter() {
            // With no variable bound, nothing is written but the action still finishes.
            if ((Count != null)) {
                Count.Value = MetaDefault.CountEntities;
            }
            Finish();
        }
        
        public override void Reset() {
            Count = null;
        }
    }
}
