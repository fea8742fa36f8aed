/*
 * Defines a PlayMaker state action that takes a row id as a string, finds that row in the Enemies
 * meta of the BGDatabase repository, and copies the row's name, prefab references and Vector3
 * positions into the FSM variables bound to it. Static properties resolve the meta and each of its
 * fields from fixed ids, caching them in static fields that every instance of the action shares.
 * OnEnter checks and parses the id, looks up the entity, and writes its index and each bound
 * output, all read at that one index, before finishing. An unset or unparsable id only logs a
 * warning. A missing row sets the index output to -1 and fires the not-found event.
 */
namespace BansheeGz.BGDatabase.Example
{ 
    /// <summary>Meta : Enemies, get all field values by id</summary>
    [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Fetch row data for Enemies meta from GameRepo database by row's id")]
    public class EnemiesGetById : HutongGames.PlayMaker.FsmStateAction
    {
        #region Meta
        /// <summary>Get Enemies meta by id</summary>
        public static BGMetaRow MetaDefault {
            // Resolves the meta lazily. The first access, or any access after the cached object
            // reports IsDeleted, asks BGRepo.I.GetMeta for the meta with this fixed id and stores
            // it. Later accesses return the cached reference without a lookup. Every field
            // property below calls through here, so they all depend on this lookup.
            get
            {
                // Checking IsDeleted as well as null keeps a cached meta that has since been
                // deleted from being reused; the lookup runs again with the same id instead.
                if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(/* Enemies */ 4692175304707311827, /* 10.10.2022 15:28:41 */ 11588997306490821505));
                return _metaDefault;
            }
        }
        /// <summary>
        /// Static, so one cached meta serves all instances of the action and all FSMs that use it.
        /// </summary>
        private static BGMetaRow _metaDefault;

        /// <summary>Get Enemies.name by id</summary>
        public static BGFieldEntityName __generatedField___name
        {
            // Same lazy pattern as MetaDefault, but it asks the meta for a field by its fixed id.
            // Touching this property can also trigger the meta lookup if the meta is not cached
            // yet.
            get
            {
                // The explicit cast to BGFieldEntityName throws InvalidCastException if the field
                // found under this id is a different field type. A null result passes through the
                // cast unchanged. The cast type must match what OnEnter assigns from it: a string
                // for the name output.
                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(/* name */ 4972303103385496478,/* 10.10.2022 15:28:41 */ 10359700968076671133), true);
                return _ufle12jhs77_name;
            }
        }
        /// <summary>
        /// Static cache for the field above. It is replaced whenever it is null or reports
        /// IsDeleted.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;

        /// <summary>Get Enemies.EnemyPrefab by id</summary>
        public static BGFieldUnityPrefab __generatedField___EnemyPrefab
        {
            get
            {
                // Prefab fields are cast to BGFieldUnityPrefab, and OnEnter assigns what their
                // indexers return to FsmGameObject outputs. A field of another type under this id
                // would fail at the cast, not at the assignment.
                if (_ufle12jhs77_EnemyPrefab == null || _ufle12jhs77_EnemyPrefab.IsDeleted) _ufle12jhs77_EnemyPrefab = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* EnemyPrefab */ 5284294889426734522,/* 10.10.2022 15:28:41 */ 1252737286469761982), true);
                return _ufle12jhs77_EnemyPrefab;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_EnemyPrefab;

        /// <summary>Get Enemies.GunpointPrefab by id</summary>
        public static BGFieldUnityPrefab __generatedField___GunpointPrefab
        {
            get
            {
                // Each field property owns its own cache field. A field that gets deleted and
                // re-resolved does not affect the others, but all of them re-resolve through
                // MetaDefault.
                if (_ufle12jhs77_GunpointPrefab == null || _ufle12jhs77_GunpointPrefab.IsDeleted) _ufle12jhs77_GunpointPrefab = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* GunpointPrefab */ 5187948825960534327,/* 10.10.2022 15:28:41 */ 13157245138836304309), true);
                return _ufle12jhs77_GunpointPrefab;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab;

        /// <summary>Get Enemies.GunpointPosition by id</summary>
        public static BGFieldVector3 __generatedField___GunpointPosition
        {
            get
            {
                // Position fields are cast to BGFieldVector3, and OnEnter assigns what their
                // indexers return to FsmVector3 outputs.
                if (_ufle12jhs77_GunpointPosition == null || _ufle12jhs77_GunpointPosition.IsDeleted) _ufle12jhs77_GunpointPosition = (BGFieldVector3)MetaDefault.GetField(new BGId(/* GunpointPosition */ 5497084751557369768,/* 10.10.2022 15:28:41 */ 11317386407909297312), true);
                return _ufle12jhs77_GunpointPosition;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_GunpointPosition;

        /// <summary>Get Enemies.JetPrefab by id</summary>
        public static BGFieldUnityPrefab __generatedField___JetPrefab
        {
            get
            {
                // The jet, gunpoint, light and additional prefab fields all repeat the same
                // resolve-and-cache pattern. They differ only in the id and the cache field they
                // use.
                if (_ufle12jhs77_JetPrefab == null || _ufle12jhs77_JetPrefab.IsDeleted) _ufle12jhs77_JetPrefab = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* JetPrefab */ 4889822532674779734,/* 10.10.2022 15:28:41 */ 13494327472380731570), true);
                return _ufle12jhs77_JetPrefab;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab;

        /// <summary>Get Enemies.JetPosition by id</summary>
        public static BGFieldVector3 __generatedField___JetPosition
        {
            get
            {
                // Pairs with the JetPrefab field above. OnEnter reads the two at the same row
                // index, so the prefab and its position always come from one entity.
                if (_ufle12jhs77_JetPosition == null || _ufle12jhs77_JetPosition.IsDeleted) _ufle12jhs77_JetPosition = (BGFieldVector3)MetaDefault.GetField(new BGId(/* JetPosition */ 5222886954268292899,/* 10.10.2022 15:28:41 */ 8916430554534472344), true);
                return _ufle12jhs77_JetPosition;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_JetPosition;

        /// <summary>Get Enemies.JetPrefab2 by id</summary>
        public static BGFieldUnityPrefab __generatedField___JetPrefab2
        {
            get
            {
                // Same lazy resolution as the other prefab fields, keyed by this field's own fixed
                // id.
                if (_ufle12jhs77_JetPrefab2 == null || _ufle12jhs77_JetPrefab2.IsDeleted) _ufle12jhs77_JetPrefab2 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* JetPrefab2 */ 5392445227528846010,/* 10.10.2022 15:28:41 */ 12986180220856937398), true);
                return _ufle12jhs77_JetPrefab2;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab2;

        /// <summary>Get Enemies.Jet2Position by id</summary>
        public static BGFieldVector3 __generatedField___Jet2Position
        {
            get
            {
                // Vector3 field read at the same row index as JetPrefab2 in OnEnter.
                if (_ufle12jhs77_Jet2Position == null || _ufle12jhs77_Jet2Position.IsDeleted) _ufle12jhs77_Jet2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Jet2Position */ 5524383880598943380,/* 10.10.2022 15:28:41 */ 8994872707723174056), true);
                return _ufle12jhs77_Jet2Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Jet2Position;

        /// <summary>Get Enemies.JetPrefab3 by id</summary>
        public static BGFieldUnityPrefab __generatedField___JetPrefab3
        {
            get
            {
                // Same pattern again; the cast type decides which FSM variable type OnEnter can
                // receive the value into.
                if (_ufle12jhs77_JetPrefab3 == null || _ufle12jhs77_JetPrefab3.IsDeleted) _ufle12jhs77_JetPrefab3 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* JetPrefab3 */ 5274017764898685774,/* 10.10.2022 15:28:41 */ 8524044501675655821), true);
                return _ufle12jhs77_JetPrefab3;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_JetPrefab3;

        /// <summary>Get Enemies.Jet3Position by id</summary>
        public static BGFieldVector3 __generatedField___Jet3Position
        {
            get
            {
                // Vector3 field paired with JetPrefab3 when OnEnter copies the row.
                if (_ufle12jhs77_Jet3Position == null || _ufle12jhs77_Jet3Position.IsDeleted) _ufle12jhs77_Jet3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Jet3Position */ 5018549941590015392,/* 10.10.2022 15:28:41 */ 605964598488475529), true);
                return _ufle12jhs77_Jet3Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Jet3Position;

        /// <summary>Get Enemies.GunpointPrefab2 by id</summary>
        public static BGFieldUnityPrefab __generatedField___GunpointPrefab2
        {
            get
            {
                // Same resolve-and-cache pattern for the second gunpoint prefab field.
                if (_ufle12jhs77_GunpointPrefab2 == null || _ufle12jhs77_GunpointPrefab2.IsDeleted) _ufle12jhs77_GunpointPrefab2 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* GunpointPrefab2 */ 5480630926026045971,/* 10.10.2022 15:28:41 */ 4131495365485452478), true);
                return _ufle12jhs77_GunpointPrefab2;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab2;

        /// <summary>Get Enemies.Gunpoint2Position by id</summary>
        public static BGFieldVector3 __generatedField___Gunpoint2Position
        {
            get
            {
                // Vector3 field copied alongside GunpointPrefab2.
                if (_ufle12jhs77_Gunpoint2Position == null || _ufle12jhs77_Gunpoint2Position.IsDeleted) _ufle12jhs77_Gunpoint2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Gunpoint2Position */ 4812536920332354698,/* 10.10.2022 15:28:41 */ 17418861509547612852), true);
                return _ufle12jhs77_Gunpoint2Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Gunpoint2Position;

        /// <summary>Get Enemies.GunpointPrefab3 by id</summary>
        public static BGFieldUnityPrefab __generatedField___GunpointPrefab3
        {
            get
            {
                // Same resolve-and-cache pattern for the third gunpoint prefab field.
                if (_ufle12jhs77_GunpointPrefab3 == null || _ufle12jhs77_GunpointPrefab3.IsDeleted) _ufle12jhs77_GunpointPrefab3 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* GunpointPrefab3 */ 5574426708258097006,/* 10.10.2022 15:28:41 */ 7017266996573537182), true);
                return _ufle12jhs77_GunpointPrefab3;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab3;

        /// <summary>Get Enemies.Gunpoint3Position by id</summary>
        public static BGFieldVector3 __generatedField___Gunpoint3Position
        {
            get
            {
                // Vector3 field copied alongside GunpointPrefab3.
                if (_ufle12jhs77_Gunpoint3Position == null || _ufle12jhs77_Gunpoint3Position.IsDeleted) _ufle12jhs77_Gunpoint3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Gunpoint3Position */ 5486841879843318102,/* 10.10.2022 15:28:41 */ 13070155535594753453), true);
                return _ufle12jhs77_Gunpoint3Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Gunpoint3Position;

        /// <summary>Get Enemies.Light1Prefab by id</summary>
        public static BGFieldUnityPrefab __generatedField___Light1Prefab
        {
            get
            {
                // Light prefab fields follow the same resolve-and-cache pattern as the others.
                if (_ufle12jhs77_Light1Prefab == null || _ufle12jhs77_Light1Prefab.IsDeleted) _ufle12jhs77_Light1Prefab = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* Light1Prefab */ 4763741690334787291,/* 10.10.2022 15:28:41 */ 1979534526023101853), true);
                return _ufle12jhs77_Light1Prefab;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_Light1Prefab;

        /// <summary>Get Enemies.Light2Prefab by id</summary>
        public static BGFieldUnityPrefab __generatedField___Light2Prefab
        {
            get
            {
                // Same pattern. Whether anything reads this property depends only on whether the
                // Light2Prefab output is bound.
                if (_ufle12jhs77_Light2Prefab == null || _ufle12jhs77_Light2Prefab.IsDeleted) _ufle12jhs77_Light2Prefab = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* Light2Prefab */ 5265215231568586050,/* 10.10.2022 15:28:41 */ 13693508568849255853), true);
                return _ufle12jhs77_Light2Prefab;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_Light2Prefab;

        /// <summary>Get Enemies.Light1Position by id</summary>
        public static BGFieldVector3 __generatedField___Light1Position
        {
            get
            {
                // Vector3 field for the first light; it is read only if Light1Position is bound.
                if (_ufle12jhs77_Light1Position == null || _ufle12jhs77_Light1Position.IsDeleted) _ufle12jhs77_Light1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Light1Position */ 5680753446059728877,/* 10.10.2022 15:28:41 */ 5767599183424745379), true);
                return _ufle12jhs77_Light1Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Light1Position;

        /// <summary>Get Enemies.Light2Position by id</summary>
        public static BGFieldVector3 __generatedField___Light2Position
        {
            get
            {
                // Vector3 field for the second light; it is read only if Light2Position is bound.
                if (_ufle12jhs77_Light2Position == null || _ufle12jhs77_Light2Position.IsDeleted) _ufle12jhs77_Light2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Light2Position */ 5738313615658686277,/* 10.10.2022 15:28:41 */ 12253045303549675181), true);
                return _ufle12jhs77_Light2Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Light2Position;

        /// <summary>Get Enemies.Additional1 by id</summary>
        public static BGFieldUnityPrefab __generatedField___Additional1
        {
            get
            {
                // Prefab field resolved by its own fixed id, in the same way as the other prefab
                // fields.
                if (_ufle12jhs77_Additional1 == null || _ufle12jhs77_Additional1.IsDeleted) _ufle12jhs77_Additional1 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* Additional1 */ 4858678951881775471,/* 10.10.2022 15:28:41 */ 4252121372471790757), true);
                return _ufle12jhs77_Additional1;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_Additional1;

        /// <summary>Get Enemies.Additional2 by id</summary>
        public static BGFieldUnityPrefab __generatedField___Additional2
        {
            get
            {
                // Prefab field resolved by its own fixed id, in the same way as the other prefab
                // fields.
                if (_ufle12jhs77_Additional2 == null || _ufle12jhs77_Additional2.IsDeleted) _ufle12jhs77_Additional2 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* Additional2 */ 4757099988189177739,/* 10.10.2022 15:28:41 */ 5714768965088789636), true);
                return _ufle12jhs77_Additional2;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_Additional2;

        /// <summary>Get Enemies.Additional1Position by id</summary>
        public static BGFieldVector3 __generatedField___Additional1Position
        {
            get
            {
                // Vector3 field copied alongside Additional1.
                if (_ufle12jhs77_Additional1Position == null || _ufle12jhs77_Additional1Position.IsDeleted) _ufle12jhs77_Additional1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Additional1Position */ 5546092753586540437,/* 10.10.2022 15:28:41 */ 179996183860037562), true);
                return _ufle12jhs77_Additional1Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Additional1Position;

        /// <summary>Get Enemies.Additional2Position by id</summary>
        public static BGFieldVector3 __generatedField___Additional2Position
        {
            get
            {
                // Vector3 field copied alongside Additional2.
                if (_ufle12jhs77_Additional2Position == null || _ufle12jhs77_Additional2Position.IsDeleted) _ufle12jhs77_Additional2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Additional2Position */ 5311080112174571364,/* 10.10.2022 15:28:41 */ 6848403190019766920), true);
                return _ufle12jhs77_Additional2Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Additional2Position;

        /// <summary>Get Enemies.GunpointPrefab4 by id</summary>
        public static BGFieldUnityPrefab __generatedField___GunpointPrefab4
        {
            get
            {
                // Fourth gunpoint prefab field, resolved in the same way as the other three.
                if (_ufle12jhs77_GunpointPrefab4 == null || _ufle12jhs77_GunpointPrefab4.IsDeleted) _ufle12jhs77_GunpointPrefab4 = (BGFieldUnityPrefab)MetaDefault.GetField(new BGId(/* GunpointPrefab4 */ 4889034966036872665,/* 10.10.2022 15:28:41 */ 7987670686926344345), true);
                return _ufle12jhs77_GunpointPrefab4;
            }
        }
        private static BGFieldUnityPrefab _ufle12jhs77_GunpointPrefab4;

        /// <summary>Get Enemies.Gunpoint4Position by id</summary>
        public static BGFieldVector3 __generatedField___Gunpoint4Position
        {
            get
            {
                // Vector3 field copied alongside GunpointPrefab4. It is the last output OnEnter
                // writes.
                if (_ufle12jhs77_Gunpoint4Position == null || _ufle12jhs77_Gunpoint4Position.IsDeleted) _ufle12jhs77_Gunpoint4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(/* Gunpoint4Position */ 5203850048235229505,/* 10.10.2022 15:28:41 */ 9160138927224648105), true);
                return _ufle12jhs77_Gunpoint4Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Gunpoint4Position;
        #endregion

        #region Action parameters

        /// <summary>Entity id</summary>
        [HutongGames.PlayMaker.RequiredField]
        [HutongGames.PlayMaker.Tooltip("Entity id")]
        public HutongGames.PlayMaker.FsmString _Id;
        
        /// <summary>Meta : Enemies.name by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmString name;
        
        /// <summary>Meta : Enemies.EnemyPrefab by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject EnemyPrefab;
        
        /// <summary>Meta : Enemies.GunpointPrefab by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject GunpointPrefab;
        
        /// <summary>Meta : Enemies.GunpointPosition by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 GunpointPosition;
        
        /// <summary>Meta : Enemies.JetPrefab by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject JetPrefab;
        
        /// <summary>Meta : Enemies.JetPosition by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 JetPosition;
        
        /// <summary>Meta : Enemies.JetPrefab2 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject JetPrefab2;
        
        /// <summary>Meta : Enemies.Jet2Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Jet2Position;
        
        /// <summary>Meta : Enemies.JetPrefab3 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject JetPrefab3;
        
        /// <summary>Meta : Enemies.Jet3Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Jet3Position;
        
        /// <summary>Meta : Enemies.GunpointPrefab2 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject GunpointPrefab2;
        
        /// <summary>Meta : Enemies.Gunpoint2Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Gunpoint2Position;
        
        /// <summary>Meta : Enemies.GunpointPrefab3 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject GunpointPrefab3;
        
        /// <summary>Meta : Enemies.Gunpoint3Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Gunpoint3Position;
        
        /// <summary>Meta : Enemies.Light1Prefab by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject Light1Prefab;
        
        /// <summary>Meta : Enemies.Light2Prefab by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject Light2Prefab;
        
        /// <summary>Meta : Enemies.Light1Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Light1Position;
        
        /// <summary>Meta : Enemies.Light2Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Light2Position;
        
        /// <summary>Meta : Enemies.Additional1 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject Additional1;
        
        /// <summary>Meta : Enemies.Additional2 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject Additional2;
        
        /// <summary>Meta : Enemies.Additional1Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Additional1Position;
        
        /// <summary>Meta : Enemies.Additional2Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Additional2Position;
        
        /// <summary>Meta : Enemies.GunpointPrefab4 by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmGameObject GunpointPrefab4;
        
        /// <summary>Meta : Enemies.Gunpoint4Position by id</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        public HutongGames.PlayMaker.FsmVector3 Gunpoint4Position;
        #endregion


        #region Optional parameters
        
        /// <summary>Entity index</summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
        [HutongGames.PlayMaker.Tooltip("Entity index")]
        public HutongGames.PlayMaker.FsmInt _Index;
        
        /// <summary>Event is fired if entity was not found</summary>
        [HutongGames.PlayMaker.Tooltip("Event is fired if entity was not found")]
        public HutongGames.PlayMaker.FsmEvent _NotFoundEvent;
        #endregion

        #region Handling
        /// <summary>Clear all values</summary>
        public override void Reset()
        {
            // PlayMaker calls Reset when the action is added or reset in the editor. Setting each
            // parameter to null clears the id, the index output and every field output in one
            // place. An output added to the action later needs a matching line here and in
            // OnEnter.
            _Id = null;
            _Index = null;
            name = null;
            EnemyPrefab = null;
            GunpointPrefab = null;
            GunpointPosition = null;
            JetPrefab = null;
            JetPosition = null;
            JetPrefab2 = null;
            Jet2Position = null;
            JetPrefab3 = null;
            Jet3Position = null;
            GunpointPrefab2 = null;
            Gunpoint2Position = null;
            GunpointPrefab3 = null;
            Gunpoint3Position = null;
            Light1Prefab = null;
            Light2Prefab = null;
            Light1Position = null;
            Light2Position = null;
            Additional1 = null;
            Additional2 = null;
            Additional1Position = null;
            Additional2Position = null;
            GunpointPrefab4 = null;
            Gunpoint4Position = null;
        }

        /// <summary>Do the work</summary>
        public override void OnEnter()
        {
            // Guard for an id that is unset or marked None. It logs a warning and finishes without
            // firing _NotFoundEvent and without touching _Index, so FSM logic cannot tell this
            // case apart from a successful run with no outputs.
            if (_Id.IsNone || _Id.Value == null)
            {
                UnityEngine.Debug.LogWarning("Required field _Id is not set");
                Finish();
                return;
            }

            // Initialised before the try block so that id is definitely assigned when it is used
            // after the catch.
            var id = BGId.Empty;
            try
            {
                // Converts the string into a BGId. Any exception thrown by the conversion,
                // whatever its type, is caught below.
                id = new BGId(_Id.Value);
            }
            catch
            {
                // A string that cannot be parsed is treated like a missing id: a warning is logged
                // and the action finishes. No not-found event fires and _Index is left as it was.
                UnityEngine.Debug.LogWarning("Unable to parse id " + _Id.Value);
                Finish();
                return;
            }

            // The meta's indexer looks the entity up by id. A null result means no row with that
            // id exists in the Enemies meta.
            var entity = MetaDefault[id];
            if (entity==null)
            {
                // When the row is not found and the index output is bound, it is set to -1 so FSM
                // logic can tell the miss apart from a real row index. The event is fired before
                // Finish, and all field outputs keep their previous values.
                if (!_Index.IsNone) _Index.Value = -1;
                Fsm.Event(_NotFoundEvent);
                Finish();
                return;
            }

            // Every output below is read by this row index rather than through the entity. For
            // example, if the entity sits at index 3, name.Value becomes
            // __generatedField___name[3] and EnemyPrefab.Value becomes
            // __generatedField___EnemyPrefab[3], so all values come from the same row.
            var index = entity.Index;
             
            // The index output is written first; on success it holds the found row's position,
            // never -1.
            if (!_Index.IsNone) _Index.Value = index;
            // Each output is written only when it is bound to a variable (not None). An unbound
            // output keeps its value, and its field property is never touched, so that field's
            // metadata lookup is skipped entirely.
            if (!name.IsNone) name.Value = __generatedField___name[index];
            // The prefab field's indexer returns the row's stored value, which is assigned
            // straight to the FsmGameObject variable.
            if (!EnemyPrefab.IsNone) EnemyPrefab.Value = __generatedField___EnemyPrefab[index];
            if (!GunpointPrefab.IsNone) GunpointPrefab.Value = __generatedField___GunpointPrefab[index];
            // The Vector3 field's indexer returns the row's stored position, which is assigned
            // straight to the FsmVector3 variable.
            if (!GunpointPosition.IsNone) GunpointPosition.Value = __generatedField___GunpointPosition[index];
            if (!JetPrefab.IsNone) JetPrefab.Value = __generatedField___JetPrefab[index];
            if (!JetPosition.IsNone) JetPosition.Value = __generatedField___JetPosition[index];
            if (!JetPrefab2.IsNone) JetPrefab2.Value = __generatedField___JetPrefab2[index];
            if (!Jet2Position.IsNone) Jet2Position.Value = __generatedField___Jet2Position[index];
            if (!JetPrefab3.IsNone) JetPrefab3.Value = __generatedField___JetPrefab3[index];
            if (!Jet3Position.IsNone) Jet3Position.Value = __generatedField___Jet3Position[index];
            if (!GunpointPrefab2.IsNone) GunpointPrefab2.Value = __generatedField___GunpointPrefab2[index];
            if (!Gunpoint2Position.IsNone) Gunpoint2Position.Value = __generatedField___Gunpoint2Position[index];
            if (!GunpointPrefab3.IsNone) GunpointPrefab3.Value = __generatedField___GunpointPrefab3[index];
            if (!Gunpoint3Position.IsNone) Gunpoint3Position.Value = __generatedField___Gunpoint3Position[index];
            // Light prefabs and positions are copied in the order prefab 1, prefab 2, position 1,
            // position 2. The order does not matter, since each write is independent of the
            // others.
            if (!Light1Prefab.IsNone) Light1Prefab.Value = __generatedField___Light1Prefab[index];
            if (!Light2Prefab.IsNone) Light2Prefab.Value = __generatedField___Light2Prefab[index];
            if (!Light1Position.IsNone) Light1Position.Value = __generatedField___Light1Position[index];
            if (!Light2Position.IsNone) Light2Position.Value = __generatedField___Light2Position[index];
            if (!Additional1.IsNone) Additional1.Value = __generatedField___Additional1[index];
            if (!Additional2.IsNone) Additional2.Value = __generatedField___Additional2[index];
            if (!Additional1Position.IsNone) Additional1Position.Value = __generatedField___Additional1Position[index];
            if (!Additional2Position.IsNone) Additional2Position.Value = __generatedField___Additional2Position[index];
            if (!GunpointPrefab4.IsNone) GunpointPrefab4.Value = __generatedField___GunpointPrefab4[index];
            if (!Gunpoint4Position.IsNone) Gunpoint4Position.Value = __generatedField___Gunpoint4Position[index];
            // Finish ends the action after this single pass. The values are read once when the
            // state is entered and are not refreshed on later frames.
            Finish();
        }

        #endregion
    }
}
