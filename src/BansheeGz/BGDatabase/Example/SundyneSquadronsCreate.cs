//auto generated script
namespace BansheeGz.BGDatabase.Example {

    /// <summary>
    /// PlayMaker state action that, each time its state is entered, appends one row to the table
    /// returned by MetaDefault. It copies every input that is not set to None into the matching
    /// field of that new row, and can write the row's index back to an FSM variable. The two
    /// attributes control where the action appears in the PlayMaker action browser and the tooltip
    /// shown there.
    /// </summary>
    [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Create new row")]
    public class SundyneSquadronsCreate : HutongGames.PlayMaker.FsmStateAction
    {
        /// <summary>
        /// Cached table reference, static so every instance of this action shares one lookup. It is
        /// filled on first use by MetaDefault and replaced whenever the cached object reports
        /// itself deleted.
        /// </summary>
        private static BGMetaRow _metaDefault;

        /// <summary>
        /// Resolves the target table from the repository singleton BGRepo.I by a fixed BGId, so the
        /// lookup does not depend on the table's display name. The result is cached in
        /// _metaDefault, and every field property below goes through this getter before asking for
        /// a field.
        /// </summary>
        public static BGMetaRow MetaDefault {
        get {
            // The IsDeleted check matters as much as the null check. If the repository drops or
            // replaces the table, the old object is still non-null, and without this test the
            // action would keep writing into a deleted table.
            if (_metaDefault == null || _metaDefault.IsDeleted)
                _metaDefault = BGRepo.I.GetMeta <BGMetaRow>(new BGId(5727136601026598845L, 3448400955123570363L));
            // Returns whatever GetMeta produced on the last refresh. Callers use the result
            // directly with no null test of their own.
            return _metaDefault;
            }
        }

        /// <summary>
        /// Cached handle for the entity-name field of the table. It follows the same
        /// refresh-on-delete rule as _metaDefault, through the __generatedField___name property.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Cached handles for the forty-five Vector3 fields, one per EnemyNPosition input. Each is
        /// static, starts null, and is filled lazily by its matching
        /// __generatedField___EnemyNPosition property.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        /// <summary>
        /// The numbering carries on unchanged: the field for input EnemyN is cached in
        /// _ufle12jhs77_EnemyNPosition. Renaming one of these means changing both its property and
        /// its line in OnEnter.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        /// <summary>
        /// Last cached field handle. The count of these handles, of the properties and of the
        /// public inputs must stay equal, because OnEnter pairs them one to one by name.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

        /// <summary>
        /// Looks the name field up on MetaDefault by its fixed BGId and casts it to
        /// BGFieldEntityName. An explicit reference cast throws InvalidCastException if the field
        /// found has another type. The lookup is repeated only when the cache is null or deleted,
        /// so most calls just return the cached handle.
        /// </summary>
        public static BGFieldEntityName __generatedField___name {get{if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5190606471723185484L, 827204733455671985L), true); return _ufle12jhs77_name;}}
        /// <summary>
        /// Same lazy lookup for the first Vector3 field. Reading MetaDefault first means a replaced
        /// table is also re-resolved before its field is searched for.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position {get{if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5641870183579398631L, 1268832091281970612L), true); return _ufle12jhs77_Enemy1Position;}}
        public static BGFieldVector3 __generatedField___Enemy2Position {get{if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5087940862201680383L, 3872456414611497401L), true); return _ufle12jhs77_Enemy2Position;}}
        /// <summary>
        /// This id is written with ulong literals because its second half is larger than
        /// long.MaxValue. Both halves carry the ul suffix so one BGId constructor overload takes
        /// both.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy3Position {get{if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5746184335102545352ul, 16620804193629880738ul), true); return _ufle12jhs77_Enemy3Position;}}
        public static BGFieldVector3 __generatedField___Enemy4Position {get{if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5289978744523440042L, 8861064816417057457L), true); return _ufle12jhs77_Enemy4Position;}}
        /// <summary>
        /// Another id with a half above long.MaxValue, hence the ulong literals. Apart from the
        /// literal form, the getter is identical to its neighbours.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy5Position {get{if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4912017506095177349ul, 18243761052645113472ul), true); return _ufle12jhs77_Enemy5Position;}}
        public static BGFieldVector3 __generatedField___Enemy6Position {get{if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5043571120951529734L, 767940784537371578L), true); return _ufle12jhs77_Enemy6Position;}}
        public static BGFieldVector3 __generatedField___Enemy7Position {get{if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5277274910029830842L, 1537838861045316500L), true); return _ufle12jhs77_Enemy7Position;}}
        public static BGFieldVector3 __generatedField___Enemy8Position {get{if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4667494243799604217L, 4494627251060700803L), true); return _ufle12jhs77_Enemy8Position;}}
        public static BGFieldVector3 __generatedField___Enemy9Position {get{if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4814163389959965252ul, 13984758084381291904ul), true); return _ufle12jhs77_Enemy9Position;}}
        /// <summary>
        /// Two-digit positions follow the same pattern. Only the BGId and the cache variable change
        /// from line to line.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy10Position {get{if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4835740577530545326L, 8064568718939968392L), true); return _ufle12jhs77_Enemy10Position;}}
        public static BGFieldVector3 __generatedField___Enemy11Position {get{if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5039202497100588087L, 7541526594003739322L), true); return _ufle12jhs77_Enemy11Position;}}
        public static BGFieldVector3 __generatedField___Enemy12Position {get{if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4821905059049087011ul, 14758629797106704261ul), true); return _ufle12jhs77_Enemy12Position;}}
        public static BGFieldVector3 __generatedField___Enemy13Position {get{if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5665821948314515617ul, 10192141854971977362ul), true); return _ufle12jhs77_Enemy13Position;}}
        public static BGFieldVector3 __generatedField___Enemy14Position {get{if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5376876861700353644ul, 14061993127202182784ul), true); return _ufle12jhs77_Enemy14Position;}}
        public static BGFieldVector3 __generatedField___Enemy15Position {get{if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5474015058609848864L, 8384317116286347967L), true); return _ufle12jhs77_Enemy15Position;}}
        public static BGFieldVector3 __generatedField___Enemy16Position {get{if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5323421164976517452ul, 12151901340359478713ul), true); return _ufle12jhs77_Enemy16Position;}}
        public static BGFieldVector3 __generatedField___Enemy17Position {get{if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5092985298333023932L, 9193156738740280963L), true); return _ufle12jhs77_Enemy17Position;}}
        public static BGFieldVector3 __generatedField___Enemy18Position {get{if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5591511112401836223L, 1386391976047689378L), true); return _ufle12jhs77_Enemy18Position;}}
        public static BGFieldVector3 __generatedField___Enemy19Position {get{if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5071278350039456842ul, 12192193097748031889ul), true); return _ufle12jhs77_Enemy19Position;}}
        public static BGFieldVector3 __generatedField___Enemy20Position {get{if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5213215327664021088L, 7022763840322851730L), true); return _ufle12jhs77_Enemy20Position;}}
        public static BGFieldVector3 __generatedField___Enemy21Position {get{if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5140212988481874484L, 7678705946086478506L), true); return _ufle12jhs77_Enemy21Position;}}
        public static BGFieldVector3 __generatedField___Enemy22Position {get{if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5736830143307897092L, 8770513569859754399L), true); return _ufle12jhs77_Enemy22Position;}}
        public static BGFieldVector3 __generatedField___Enemy23Position {get{if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4944055176700864726ul, 16402895279871905922ul), true); return _ufle12jhs77_Enemy23Position;}}
        /// <summary>
        /// The ulong-versus-long choice depends only on the size of the id halves. It has no
        /// bearing on how the field is read or written.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy24Position {get{if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5199335893901784690ul, 16420165632330702495ul), true); return _ufle12jhs77_Enemy24Position;}}
        public static BGFieldVector3 __generatedField___Enemy25Position {get{if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5199891697974633242L, 3298413810943132861L), true); return _ufle12jhs77_Enemy25Position;}}
        public static BGFieldVector3 __generatedField___Enemy26Position {get{if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4989830312646759240L, 8657775758420928404L), true); return _ufle12jhs77_Enemy26Position;}}
        public static BGFieldVector3 __generatedField___Enemy27Position {get{if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5534585834545827215ul, 11473608793477727677ul), true); return _ufle12jhs77_Enemy27Position;}}
        public static BGFieldVector3 __generatedField___Enemy28Position {get{if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4757999339288744548L, 655437897614664858L), true); return _ufle12jhs77_Enemy28Position;}}
        public static BGFieldVector3 __generatedField___Enemy29Position {get{if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5614630343884150111L, 8823786144589219230L), true); return _ufle12jhs77_Enemy29Position;}}
        public static BGFieldVector3 __generatedField___Enemy30Position {get{if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5180852011863706803L, 406445273302392749L), true); return _ufle12jhs77_Enemy30Position;}}
        public static BGFieldVector3 __generatedField___Enemy31Position {get{if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5545760937310793837ul, 10136554064259772552ul), true); return _ufle12jhs77_Enemy31Position;}}
        public static BGFieldVector3 __generatedField___Enemy32Position {get{if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5165038678368434162ul, 12410965481889907625ul), true); return _ufle12jhs77_Enemy32Position;}}
        public static BGFieldVector3 __generatedField___Enemy33Position {get{if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4921753629487460631L, 1215293335305577600L), true); return _ufle12jhs77_Enemy33Position;}}
        public static BGFieldVector3 __generatedField___Enemy34Position {get{if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5691899664858740191ul, 10176000725490960257ul), true); return _ufle12jhs77_Enemy34Position;}}
        public static BGFieldVector3 __generatedField___Enemy35Position {get{if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4854153473423805982L, 3224543939384179111L), true); return _ufle12jhs77_Enemy35Position;}}
        public static BGFieldVector3 __generatedField___Enemy36Position {get{if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5366528630824285126L, 235943781931244437L), true); return _ufle12jhs77_Enemy36Position;}}
        public static BGFieldVector3 __generatedField___Enemy37Position {get{if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4732974387681716433ul, 15633482595150297745ul), true); return _ufle12jhs77_Enemy37Position;}}
        public static BGFieldVector3 __generatedField___Enemy38Position {get{if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5314978345838549682L, 1119093358160138141L), true); return _ufle12jhs77_Enemy38Position;}}
        public static BGFieldVector3 __generatedField___Enemy39Position {get{if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5223955122939782940L, 2056806006656066744L), true); return _ufle12jhs77_Enemy39Position;}}
        public static BGFieldVector3 __generatedField___Enemy40Position {get{if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5086506908809685813L, 7544848625762759608L), true); return _ufle12jhs77_Enemy40Position;}}
        public static BGFieldVector3 __generatedField___Enemy41Position {get{if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5192367630032311462ul, 15030758487356923535ul), true); return _ufle12jhs77_Enemy41Position;}}
        public static BGFieldVector3 __generatedField___Enemy42Position {get{if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5267615865719548556ul, 16012954040465584319ul), true); return _ufle12jhs77_Enemy42Position;}}
        public static BGFieldVector3 __generatedField___Enemy43Position {get{if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5724569058131091584ul, 13980135233789393317ul), true); return _ufle12jhs77_Enemy43Position;}}
        public static BGFieldVector3 __generatedField___Enemy44Position {get{if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4806076775453337443L, 3742516474796982166L), true); return _ufle12jhs77_Enemy44Position;}}
        /// <summary>
        /// Last generated field property. It is used only by the final assignment in OnEnter.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy45Position {get{if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5282238985457123911ul, 11653624579192893367ul), true); return _ufle12jhs77_Enemy45Position;}}
        
        
        /// <summary>
        /// String input for the new row's name. When it is marked None in the editor, OnEnter
        /// leaves the name field at whatever value the new row starts with.
        /// </summary>
        public HutongGames.PlayMaker.FsmString name;
        /// <summary>
        /// Vector3 inputs, one per enemy slot. Each is written into the field of the same number
        /// only when it is not None, so a designer can fill any subset of the forty-five.
        /// </summary>
        public HutongGames.PlayMaker.FsmVector3 Enemy1Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy2Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy3Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy4Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy5Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy6Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy7Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy8Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy9Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy10Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy11Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy12Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy13Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy14Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy15Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy16Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy17Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy18Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy19Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy20Position;
        /// <summary>
        /// Enemy inputs beyond the first twenty behave exactly like the earlier ones. There is no
        /// required slot and no check that the slots are filled in order.
        /// </summary>
        public HutongGames.PlayMaker.FsmVector3 Enemy21Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy22Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy23Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy24Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy25Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy26Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy27Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy28Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy29Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy30Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy31Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy32Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy33Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy34Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy35Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy36Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy37Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy38Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy39Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy40Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy41Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy42Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy43Position;
        public HutongGames.PlayMaker.FsmVector3 Enemy44Position;
        /// <summary>
        /// Last Vector3 input. It pairs with __generatedField___Enemy45Position.
        /// </summary>
        public HutongGames.PlayMaker.FsmVector3 Enemy45Position;
        /// <summary>
        /// Optional output. The Variable UI hint makes the editor show an FSM-variable picker
        /// instead of a literal box, and when a variable is chosen OnEnter stores the new row's
        /// index in it.
        /// </summary>
        [HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
            [HutongGames.PlayMaker.Tooltip("Entity index")]
            public HutongGames.PlayMaker.FsmInt _Index;

        /// <summary>
        /// PlayMaker calls Reset when the action is added or reset in the editor. It clears the
        /// name input and all forty-five position inputs to null, while _Index keeps its current
        /// value.
        /// </summary>
        public override void Reset()
        {

            // Clears the name input so the editor shows it as unset.
            name = null;
            // The position inputs are cleared one by one in slot order. A new slot needs its own
            // line here as well as a field, a property, an input and a write in OnEnter.
            Enemy1Position = null;
            Enemy2Position = null;
            Enemy3Position = null;
            Enemy4Position = null;
            Enemy5Position = null;
            Enemy6Position = null;
            Enemy7Position = null;
            Enemy8Position = null;
            Enemy9Position = null;
            Enemy10Position = null;
            Enemy11Position = null;
            Enemy12Position = null;
            Enemy13Position = null;
            Enemy14Position = null;
            Enemy15Position = null;
            Enemy16Position = null;
            Enemy17Position = null;
            Enemy18Position = null;
            Enemy19Position = null;
            Enemy20Position = null;
            Enemy21Position = null;
            Enemy22Position = null;
            // Continues the same per-slot clearing. Order has no effect, since each line only
            // touches its own input.
            Enemy23Position = null;
            Enemy24Position = null;
            Enemy25Position = null;
            Enemy26Position = null;
            Enemy27Position = null;
            Enemy28Position = null;
            Enemy29Position = null;
            Enemy30Position = null;
            Enemy31Position = null;
            Enemy32Position = null;
            Enemy33Position = null;
            Enemy34Position = null;
            Enemy35Position = null;
            Enemy36Position = null;
            Enemy37Position = null;
            Enemy38Position = null;
            Enemy39Position = null;
            Enemy40Position = null;
            Enemy41Position = null;
            Enemy42Position = null;
            Enemy43Position = null;
            Enemy44Position = null;
            // Last input cleared. After this, none of the action's string or Vector3 inputs has a
            // value until the editor or the FSM assigns one.
            Enemy45Position = null;
        }

        /// <summary>
        /// Runs once each time the owning state is entered. It adds exactly one row, writes the
        /// selected inputs into it, and finishes in the same call without waiting frames. Entering
        /// the state again adds another row rather than updating the previous one.
        /// </summary>
        public override void OnEnter()
        {
            // NewEntity adds the row before any value is written, so a row is created even when
            // every input is None. Its Index is read once and reused for every field write below,
            // which keeps all values in that single row.
            var index = MetaDefault.NewEntity().Index;
            // The index is reported before the field writes. If a later write throws, the FSM
            // variable already points at the new row.
            if (!_Index.IsNone)
                _Index.Value = index;    

            // BGDatabase fields are indexed by row index, so this stores the name into the new
            // row's entity-name field. The property access can trigger the lazy field lookup on
            // first use.
            if (!name.IsNone)
                __generatedField___name[index] = name.Value;        
 
            // Each enemy slot is handled independently: a None input is skipped, and the field
            // keeps the value the new row was created with. For example, if only inputs 1 and 3
            // are set, just those two fields get the FSM values.
            if (!Enemy1Position.IsNone)
                __generatedField___Enemy1Position[index] = Enemy1Position.Value;        
 
            // Writes slot 2 through its own cached field handle. This may resolve the handle on
            // the first run after the table was reloaded.
            if (!Enemy2Position.IsNone)
                __generatedField___Enemy2Position[index] = Enemy2Position.Value;        
 
            if (!Enemy3Position.IsNone)
                __generatedField___Enemy3Position[index] = Enemy3Position.Value;        
 
            if (!Enemy4Position.IsNone)
                __generatedField___Enemy4Position[index] = Enemy4Position.Value;        
 
            if (!Enemy5Position.IsNone)
                __generatedField___Enemy5Position[index] = Enemy5Position.Value;        
 
            if (!Enemy6Position.IsNone)
                __generatedField___Enemy6Position[index] = Enemy6Position.Value;        
 
            if (!Enemy7Position.IsNone)
                __generatedField___Enemy7Position[index] = Enemy7Position.Value;        
 
            if (!Enemy8Position.IsNone)
                __generatedField___Enemy8Position[index] = Enemy8Position.Value;        
 
            if (!Enemy9Position.IsNone)
                __generatedField___Enemy9Position[index] = Enemy9Position.Value;        
 
            if (!Enemy10Position.IsNone)
                __generatedField___Enemy10Position[index] = Enemy10Position.Value;        
 
            if (!Enemy11Position.IsNone)
                __generatedField___Enemy11Position[index] = Enemy11Position.Value;        
 
            if (!Enemy12Position.IsNone)
                __generatedField___Enemy12Position[index] = Enemy12Position.Value;        
 
            // Slots keep the one-to-one pairing of input EnemyN with field property EnemyN.
            // Swapping two names here would silently store positions in the wrong columns.
            if (!Enemy13Position.IsNone)
                __generatedField___Enemy13Position[index] = Enemy13Position.Value;        
 
            if (!Enemy14Position.IsNone)
                __generatedField___Enemy14Position[index] = Enemy14Position.Value;        
 
            if (!Enemy15Position.IsNone)
                __generatedField___Enemy15Position[index] = Enemy15Position.Value;        
 
            if (!Enemy16Position.IsNone)
                __generatedField___Enemy16Position[index] = Enemy16Position.Value;        
 
            if (!Enemy17Position.IsNone)
                __generatedField___Enemy17Position[index] = Enemy17Position.Value;        
 
            if (!Enemy18Position.IsNone)
                __generatedField___Enemy18Position[index] = Enemy18Position.Value;        
 
            if (!Enemy19Position.IsNone)
                __generatedField___Enemy19Position[index] = Enemy19Position.Value;        
 
            if (!Enemy20Position.IsNone)
                __generatedField___Enemy20Position[index] = Enemy20Position.Value;        
 
            if (!Enemy21Position.IsNone)
                __generatedField___Enemy21Position[index] = Enemy21Position.Value;        
 
            if (!Enemy22Position.IsNone)
                __generatedField___Enemy22Position[index] = Enemy22Position.Value;        
 
            if (!Enemy23Position.IsNone)
                __generatedField___Enemy23Position[index] = Enemy23Position.Value;        
 
            if (!Enemy24Position.IsNone)
                __generatedField___Enemy24Position[index] = Enemy24Position.Value;        
 
            // The Vector3 value is taken at the moment the state is entered. Later changes to the
            // FSM variable are not copied into the row.
            if (!Enemy25Position.IsNone)
                __generatedField___Enemy25Position[index] = Enemy25Position.Value;        
 
            if (!Enemy26Position.IsNone)
                __generatedField___Enemy26Position[index] = Enemy26Position.Value;        
 
            if (!Enemy27Position.IsNone)
                __generatedField___Enemy27Position[index] = Enemy27Position.Value;        
 
            if (!Enemy28Position.IsNone)
                __generatedField___Enemy28Position[index] = Enemy28Position.Value;        
 
            if (!Enemy29Position.IsNone)
                __generatedField___Enemy29Position[index] = Enemy29Position.Value;        
 
            if (!Enemy30Position.IsNone)
                __generatedField___Enemy30Position[index] = Enemy30Position.Value;        
 
            if (!Enemy31Position.IsNone)
                __generatedField___Enemy31Position[index] = Enemy31Position.Value;        
 
            if (!Enemy32Position.IsNone)
                __generatedField___Enemy32Position[index] = Enemy32Position.Value;        
 
            if (!Enemy33Position.IsNone)
                __generatedField___Enemy33Position[index] = Enemy33Position.Value;        
 
            if (!Enemy34Position.IsNone)
                __generatedField___Enemy34Position[index] = Enemy34Position.Value;        
 
            // The same conditional write for slot 35. None of these writes reads back or checks
            // earlier ones.
            if (!Enemy35Position.IsNone)
                __generatedField___Enemy35Position[index] = Enemy35Position.Value;        
 
            if (!Enemy36Position.IsNone)
                __generatedField___Enemy36Position[index] = Enemy36Position.Value;        
 
            if (!Enemy37Position.IsNone)
                __generatedField___Enemy37Position[index] = Enemy37Position.Value;        
 
            if (!Enemy38Position.IsNone)
                __generatedField___Enemy38Position[index] = Enemy38Position.Value;        
 
            if (!Enemy39Position.IsNone)
                __generatedField___Enemy39Position[index] = Enemy39Position.Value;        
 
            if (!Enemy40Position.IsNone)
                __generatedField___Enemy40Position[index] = Enemy40Position.Value;        
 
            if (!Enemy41Position.IsNone)
                __generatedField___Enemy41Position[index] = Enemy41Position.Value;        
 
            if (!Enemy42Position.IsNone)
                __generatedField___Enemy42Position[index] = Enemy42Position.Value;        
 
            if (!Enemy43Position.IsNone)
                __generatedField___Enemy43Position[index] = Enemy43Position.Value;        
 
            if (!Enemy44Position.IsNone)
                __generatedField___Enemy44Position[index] = Enemy44Position.Value;        
 
            // Final slot write. After it, every non-None input has been copied into the new row.
            if (!Enemy45Position.IsNone)
                __generatedField___Enemy45Position[index] = Enemy45Position.Value;        
            // Finish marks the action done in the same frame it was entered. Once all actions in
            // the state are finished, the FSM can move on through its FINISHED transition.
            Finish();
        }
    }
}
