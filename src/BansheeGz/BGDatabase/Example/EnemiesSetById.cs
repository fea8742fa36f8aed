/*
 * Writes values into one row of a BGDatabase table from a PlayMaker state. It does this by parsing
 * a string id, finding the matching row and copying each assigned FSM variable into the row's
 * field. The table and each field are found through static properties. Each property caches its
 * reference and looks it up again in BGRepo.I only when the cache is null or deleted. All
 * instances of the action share these caches. The work happens once, in OnEnter, which then calls
 * Finish on every path, so the state never waits on this action.
 */
using System;
using System.Linq;
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Imp;
using HutongGames.PlayMaker;
using UnityEngine;
using Object = UnityEngine.Object;namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// ActionCategory groups this action under BansheeGz in the PlayMaker action browser, and the
    /// Tooltip text is what the editor shows for it.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Set row data for Enemies meta from GameRepo database by row's id")]
    public class EnemiesSetById: FsmStateAction
    {
		/// <summary>
		/// The row id as text, parsed into a BGId in OnEnter. RequiredField only flags it in the
		/// editor, so OnEnter checks it again at run time.
		/// </summary>
		[RequiredField]
		[Tooltip("Entity id")]
		public FsmString _Id;
		
        /// <summary>
        /// Each FSM variable below is an optional input for one row field. A variable marked None
        /// leaves that field of the row unchanged.
        /// </summary>
        public FsmString name;
        public FsmVector3 GunpointPosition;
        public FsmVector3 JetPosition;
        public FsmVector3 Jet2Position;
        public FsmVector3 Jet3Position;
        public FsmVector3 Gunpoint2Position;
        public FsmVector3 Gunpoint3Position;
        public FsmVector3 Light1Position;
        public FsmVector3 Light2Position;
        public FsmVector3 Additional1Position;
        public FsmVector3 Additional2Position;
        public FsmVector3 Gunpoint4Position;
        
        /// <summary>
        /// Static cache of the table, shared by every instance of this action.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Returns the cached table while it exists and is not deleted. Otherwise it looks the
        /// table up in BGRepo.I by its fixed id and stores the result. For example, if the table
        /// was deleted and rebuilt, the next access finds the new object instead of keeping the
        /// stale one.
        /// </summary>
        public static BGMetaRow MetaDefault => _metaDefault != null && !_metaDefault.IsDeleted ? _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4692175304707311827ul, 11588997306490821505ul));
        
        /// <summary>
        /// Cache for the name field, filled only through the property below.
        /// </summary>
        private static BGFieldEntityName
            _ufle12jhs77_name;
        /// <summary>
        /// Same caching rule as MetaDefault, but the field is found inside MetaDefault by its fixed
        /// id. The cast to BGFieldEntityName throws InvalidCastException if the field found has
        /// another type.
        /// </summary>
        public static BGFieldEntityName __generatedField___name => _ufle12jhs77_name != null && !_ufle12jhs77_name.IsDeleted
            ? _ufle12jhs77_name
            : _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(4972303103385496478ul, 10359700968076671133ul), true);
        
        /// <summary>
        /// Each Vector3 cache below pairs with the property after it and follows the same pattern
        /// as the name field.
        /// </summary>
        private static BGFieldVector3
            _ufle12jhs77_GunpointPosition;
        /// <summary>
        /// Finds a Vector3 field of the table by its own id, casts it and caches it until it is
        /// null or deleted.
        /// </summary>
        public static BGFieldVector3 __generatedField___GunpointPosition => _ufle12jhs77_GunpointPosition != null && !_ufle12jhs77_GunpointPosition.IsDeleted
            ? _ufle12jhs77_GunpointPosition
            : _ufle12jhs77_GunpointPosition = (BGFieldVector3) MetaDefault.GetField(new BGId(5497084751557369768ul, 11317386407909297312ul), true);
        
        private static BGFieldVector3
            _ufle12jhs77_JetPosition;
        /// <summary>
        /// Same lookup pattern, for the field that takes JetPosition.
        /// </summary>
        public static BGFieldVector3 __generatedField___JetPosition => _ufle12jhs77_JetPosition != null && !_ufle12jhs77_JetPosition.IsDeleted
            ? _ufle12jhs77_JetPosition
            : _ufle12jhs77_JetPosition = (BGFieldVector3) MetaDefault.GetField(new BGId(5222886954268292899L, 8916430554534472344L), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Jet2Position;
        public static BGFieldVector3 __generatedField___Jet2Position => _ufle12jhs77_Jet2Position != null && !_ufle12jhs77_Jet2Position.IsDeleted
            ? _ufle12jhs77_Jet2Position
            : _ufle12jhs77_Jet2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5524383880598943380L, 8994872707723174056L), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Jet3Position;
        public static BGFieldVector3 __generatedField___Jet3Position => _ufle12jhs77_Jet3Position != null && !_ufle12jhs77_Jet3Position.IsDeleted
            ? _ufle12jhs77_Jet3Position
            : _ufle12jhs77_Jet3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5018549941590015392L, 605964598488475529L), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Gunpoint2Position;
        public static BGFieldVector3 __generatedField___Gunpoint2Position => _ufle12jhs77_Gunpoint2Position != null && !_ufle12jhs77_Gunpoint2Position.IsDeleted
            ? _ufle12jhs77_Gunpoint2Position
            : _ufle12jhs77_Gunpoint2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4812536920332354698ul, 17418861509547612852ul), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Gunpoint3Position;
        public static BGFieldVector3 __generatedField___Gunpoint3Position => _ufle12jhs77_Gunpoint3Position != null && !_ufle12jhs77_Gunpoint3Position.IsDeleted
            ? _ufle12jhs77_Gunpoint3Position
            : _ufle12jhs77_Gunpoint3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5486841879843318102ul, 13070155535594753453ul), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Light1Position;
        public static BGFieldVector3 __generatedField___Light1Position => _ufle12jhs77_Light1Position != null && !_ufle12jhs77_Light1Position.IsDeleted
            ? _ufle12jhs77_Light1Position
            : _ufle12jhs77_Light1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5680753446059728877L, 5767599183424745379L), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Light2Position;
        public static BGFieldVector3 __generatedField___Light2Position => _ufle12jhs77_Light2Position != null && !_ufle12jhs77_Light2Position.IsDeleted
            ? _ufle12jhs77_Light2Position
            : _ufle12jhs77_Light2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5738313615658686277ul, 12253045303549675181ul), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Additional1Position;
        public static BGFieldVector3 __generatedField___Additional1Position => _ufle12jhs77_Additional1Position != null && !_ufle12jhs77_Additional1Position.IsDeleted
            ? _ufle12jhs77_Additional1Position
            : _ufle12jhs77_Additional1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5546092753586540437L, 179996183860037562L), true);
        
        private static BGFieldVector3
            _ufle12jhs77_Additional2Position;
        public static BGFieldVector3 __generatedField___Additional2Position => _ufle12jhs77_Additional2Position != null && !_ufle12jhs77_Additional2Position.IsDeleted
            ? _ufle12jhs77_Additional2Position
            : _ufle12jhs77_Additional2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5311080112174571364L, 6848403190019766920L), true);
        
        /// <summary>
        /// Cache for the last Vector3 field. Like the others, it is read only through its property.
        /// </summary>
        private static BGFieldVector3
            _ufle12jhs77_Gunpoint4Position;
        /// <summary>
        /// Same lookup pattern, for the field that takes Gunpoint4Position.
        /// </summary>
        public static BGFieldVector3 __generatedField___Gunpoint4Position => _ufle12jhs77_Gunpoint4Position != null && !_ufle12jhs77_Gunpoint4Position.IsDeleted
            ? _ufle12jhs77_Gunpoint4Position
            : _ufle12jhs77_Gunpoint4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5203850048235229505L, 9160138927224648105L), true);
        /// <summary>
        /// Called by PlayMaker to return the inputs to their defaults. It nulls every value input
        /// but leaves _Id as it was.
        /// </summary>
        public override void Reset()
        {
            name = null;
            GunpointPosition = null;
            JetPosition = null;
            Jet2Position = null;
            Jet3Position = null;
            Gunpoint2Position = null;
            Gunpoint3Position = null;
            Light1Position = null;
            Light2Position = null;
            Additional1Position = null;
            Additional2Position = null;
            Gunpoint4Position = null;
        }

        /// <summary>
        /// Runs once when the state is entered. It validates the id, finds the row and writes each
        /// assigned value into it, and each early exit logs a warning and skips all writes.
        /// </summary>
        public override void OnEnter()
        {
            // A None variable or a null string means there is no id to look up, so nothing is
            // written.
            if (_Id.IsNone || _Id.Value == null)
            {
                Debug.LogWarning("Required field _Id is not set");
                Finish();
                return;
            }
            //convert string id to BGId
            var metaId = BGId.Empty;
            // The BGId string constructor throws on text it cannot parse. The bare catch turns any
            // such failure into a warning, and metaId is not used after it.
            try
            {
                metaId = new BGId(_Id.Value);
            }
            catch
            {
                Debug.LogWarning("Unable to parse id " + _Id.Value);
                Finish();
                return;
            }
            //get entity by id
            var entity = MetaDefault[metaId];
            if (entity == null)
            {
                Debug.LogWarning("No entity found, id=" + metaId);
                Finish();
                return;
            }
            //set values
            var index = entity.Index;
            //string field
            if (!name.IsNone)
            {
                // The value is written even when it is null or empty, as long as the variable is
                // not None.
                __generatedField___name[index] = name.Value;
            }
            //vector3 field
            if (!GunpointPosition.IsNone)
            {
                // Vector3 values are written straight into the field at the row's index, and the
                // remaining fields repeat this check-then-write step.
                __generatedField___GunpointPosition[index] = GunpointPosition.Value;
            }
            //vector3 field
            if (!JetPosition.IsNone)
            {
                __generatedField___JetPosition[index] = JetPosition.Value;
            }
            //vector3 field
            if (!Jet2Position.IsNone)
            {
                __generatedField___Jet2Position[index] = Jet2Position.Value;
            }
            //vector3 field
            if (!Jet3Position.IsNone)
            {
                __generatedField___Jet3Position[index] = Jet3Position.Value;
            }
            //vector3 field
            if (!Gunpoint2Position.IsNone)
            {
                __generatedField___Gunpoint2Position[index] = Gunpoint2Position.Value;
            }
            //vector3 field
            if (!Gunpoint3Position.IsNone)
            {
                __generatedField___Gunpoint3Position[index] = Gunpoint3Position.Value;
            }
            //vector3 field
            if (!Light1Position.IsNone)
            {
                // Fields are written one at a time in this order, so each write happens on its
                // own.
                __generatedField___Light1Position[index] = Light1Position.Value;
            }
            //vector3 field
            if (!Light2Position.IsNone)
            {
                __generatedField___Light2Position[index] = Light2Position.Value;
            }
            //vector3 field
            if (!Additional1Position.IsNone)
            {
                __generatedField___Additional1Position[index] = Additional1Position.Value;
            }
            //vector3 field
            if (!Additional2Position.IsNone)
            {
                __generatedField___Additional2Position[index] = Additional2Position.Value;
            }
            //vector3 field
            if (!Gunpoint4Position.IsNone)
            {
                // This is the last optional write. Any variable left None skips its field, so an
                // action with only some inputs set changes only those fields.
                __generatedField___Gunpoint4Position[index] = Gunpoint4Position.Value;
            }

            // Finish ends the action in the frame it was entered, so the FSM can go on to its next
            // action or transition.
            Finish();
        }
	}
}
