/*
 * Adds a new row to one BGDatabase table from a PlayMaker state and copies the action's inputs
 * into that row. The table and each of its columns are found by fixed BGId values through the
 * repository singleton BGRepo.I. The results are held in static caches that are looked up again
 * only when they are empty or report deletion, so every instance of this action shares them. When
 * the state is entered, OnEnter asks the table for a new entity and optionally reports its index
 * through _Index. It then writes the name and each of the 45 Vector3 positions whose variable is
 * not None, and finishes at once. Cache, property, input, Reset line and write all pair up by the
 * number in their names.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example {
    /// <summary>
    /// The category places this action under "BansheeGz" in PlayMaker's action list. Because the
    /// class derives from FsmStateAction, PlayMaker calls its Reset and OnEnter overrides; it has
    /// no per-frame override, so all of its work happens on entry.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Create new row")]
    public class Level5SquadronsCreate : FsmStateAction {
        /// <summary>
        /// Static cache for the table's metadata. Every instance of this action and every column
        /// property below share it, since each column is resolved through MetaDefault.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Returns the cached table when it is set and not deleted. Otherwise it looks the table up
        /// in BGRepo.I by its fixed BGId, stores the result and returns it in the same expression.
        /// A deleted table is therefore never handed out from the cache, and a lookup happens at
        /// most once until the cache is cleared or deleted again.
        /// </summary>
        public static BGMetaRow MetaDefault => _metaDefault == null || _metaDefault.IsDeleted ? _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5123431514025014611,4144912191074865282)) : _metaDefault;

        /// <summary>
        /// Cache for the name column. It is filled lazily by the property on the next line and is
        /// static like the table cache.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
         /// <summary>
         /// Resolves the name column on MetaDefault by its BGId and casts it to BGFieldEntityName.
         /// If the field found is of another type, the explicit cast throws InvalidCastException
         /// rather than yielding null. OnEnter uses the property as an indexer keyed by row index.
         /// The lookup uses only the id, so the column's display name has no effect on it.
         /// </summary>
         public static BGFieldEntityName __generatedField___name => _ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted ? _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId (5124518402645629061,17746685817467155888), true) : _ufle12jhs77_name;
        /// <summary>
        /// First of 45 Vector3 column caches. Each numbered cache pairs with the equally numbered
        /// input and write in OnEnter, and the numbers must stay aligned or a position lands in the
        /// wrong column.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
         /// <summary>
         /// Uses the same lazy pattern as the name property: it resolves the column only when its
         /// cache is null or deleted, then casts it to BGFieldVector3. MetaDefault is read only in
         /// that fallback branch, so the first read of this property can also trigger the table
         /// lookup.
         /// </summary>
         public static BGFieldVector3 __generatedField___Enemy1Position => _ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted ? _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5111430077300912955,42741468707367339), true) : _ufle12jhs77_Enemy1Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
         /// <summary>
         /// Each column property keeps its own cache. Looking up one column again does not refresh
         /// the others, and a deleted column is found again only when its own property is next
         /// read.
         /// </summary>
         public static BGFieldVector3 __generatedField___Enemy2Position => _ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted ? _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5424106486835444989,16769455838499848323), true) : _ufle12jhs77_Enemy2Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
         public static BGFieldVector3 __generatedField___Enemy3Position => _ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted ? _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4705406010189622401,5994308356150658970), true) : _ufle12jhs77_Enemy3Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
         public static BGFieldVector3 __generatedField___Enemy4Position => _ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted ? _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5409343971942318545,17958594283018382216), true) : _ufle12jhs77_Enemy4Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
         public static BGFieldVector3 __generatedField___Enemy5Position => _ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted ? _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5525995277872329422,9884097528743716527), true) : _ufle12jhs77_Enemy5Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
         public static BGFieldVector3 __generatedField___Enemy6Position => _ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted ? _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5721820580661089870,109751990734608264), true) : _ufle12jhs77_Enemy6Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
         public static BGFieldVector3 __generatedField___Enemy7Position => _ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted ? _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5484285915391137223,3245545522825312163), true) : _ufle12jhs77_Enemy7Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
         public static BGFieldVector3 __generatedField___Enemy8Position => _ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted ? _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4830137520075962403,11341528870404972700), true) : _ufle12jhs77_Enemy8Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
         public static BGFieldVector3 __generatedField___Enemy9Position => _ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted ? _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5277075718881988127,975781549122338440), true) : _ufle12jhs77_Enemy9Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
         public static BGFieldVector3 __generatedField___Enemy10Position => _ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted ? _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5189336150459968618,17468585935010632873), true) : _ufle12jhs77_Enemy10Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
         public static BGFieldVector3 __generatedField___Enemy11Position => _ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted ? _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5062986388337853951,18413600906188246670), true) : _ufle12jhs77_Enemy11Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
         public static BGFieldVector3 __generatedField___Enemy12Position => _ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted ? _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5353047976120972237,14372272229993836692), true) : _ufle12jhs77_Enemy12Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
         public static BGFieldVector3 __generatedField___Enemy13Position => _ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted ? _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5715642969901325665,1827736084729735825), true) : _ufle12jhs77_Enemy13Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
         public static BGFieldVector3 __generatedField___Enemy14Position => _ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted ? _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5107273331837181237,2061080580881087372), true) : _ufle12jhs77_Enemy14Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
         public static BGFieldVector3 __generatedField___Enemy15Position => _ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted ? _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5203013564348103371,3359816257541869188), true) : _ufle12jhs77_Enemy15Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
         public static BGFieldVector3 __generatedField___Enemy16Position => _ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted ? _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5600441750023083807,17029076074143654839), true) : _ufle12jhs77_Enemy16Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
         public static BGFieldVector3 __generatedField___Enemy17Position => _ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted ? _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5650182315808101204,1859809155024874395), true) : _ufle12jhs77_Enemy17Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
         public static BGFieldVector3 __generatedField___Enemy18Position => _ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted ? _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5390935635018818985,16954023104618844063), true) : _ufle12jhs77_Enemy18Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
         public static BGFieldVector3 __generatedField___Enemy19Position => _ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted ? _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5721855121716893028,17272093617704532365), true) : _ufle12jhs77_Enemy19Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
         /// <summary>
         /// The two numbers passed to BGId together identify this column. Nothing in this class
         /// checks the result of GetField beyond the cast, so the id has to match a Vector3 column
         /// of the table.
         /// </summary>
         public static BGFieldVector3 __generatedField___Enemy20Position => _ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted ? _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5050261350383504735,5337984278686624189), true) : _ufle12jhs77_Enemy20Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
         public static BGFieldVector3 __generatedField___Enemy21Position => _ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted ? _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5024793744857025391,6891116975717565856), true) : _ufle12jhs77_Enemy21Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
         public static BGFieldVector3 __generatedField___Enemy22Position => _ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted ? _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5035224407116513170,9079568859895663547), true) : _ufle12jhs77_Enemy22Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
         public static BGFieldVector3 __generatedField___Enemy23Position => _ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted ? _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5155270830124347777,17111749589857059243), true) : _ufle12jhs77_Enemy23Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
         public static BGFieldVector3 __generatedField___Enemy24Position => _ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted ? _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5068291466200044688,4394121063228012200), true) : _ufle12jhs77_Enemy24Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
         public static BGFieldVector3 __generatedField___Enemy25Position => _ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted ? _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4805009290407674451,2765663809416675466), true) : _ufle12jhs77_Enemy25Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
         public static BGFieldVector3 __generatedField___Enemy26Position => _ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted ? _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4842038562655832585,8923490157282956180), true) : _ufle12jhs77_Enemy26Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
         public static BGFieldVector3 __generatedField___Enemy27Position => _ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted ? _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5762428681023152385,14551737307953262012), true) : _ufle12jhs77_Enemy27Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
         public static BGFieldVector3 __generatedField___Enemy28Position => _ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted ? _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5120487440793042547,12126523734140806829), true) : _ufle12jhs77_Enemy28Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
         public static BGFieldVector3 __generatedField___Enemy29Position => _ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted ? _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5134477765289316341,5939866550377232001), true) : _ufle12jhs77_Enemy29Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
         public static BGFieldVector3 __generatedField___Enemy30Position => _ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted ? _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5566447996132768912,8072404170062847638), true) : _ufle12jhs77_Enemy30Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
         public static BGFieldVector3 __generatedField___Enemy31Position => _ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted ? _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5162316132961925445,2593864027623591084), true) : _ufle12jhs77_Enemy31Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
         public static BGFieldVector3 __generatedField___Enemy32Position => _ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted ? _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5415698755810519150,4707030302320731282), true) : _ufle12jhs77_Enemy32Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
         public static BGFieldVector3 __generatedField___Enemy33Position => _ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted ? _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4807534181325503278,10533563138415344553), true) : _ufle12jhs77_Enemy33Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
         public static BGFieldVector3 __generatedField___Enemy34Position => _ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted ? _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4864277744858914946,1087056894446389917), true) : _ufle12jhs77_Enemy34Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
         public static BGFieldVector3 __generatedField___Enemy35Position => _ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted ? _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4769190424777436017,5142054907878615969), true) : _ufle12jhs77_Enemy35Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
         public static BGFieldVector3 __generatedField___Enemy36Position => _ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted ? _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5096971633302037057,11674431344805620919), true) : _ufle12jhs77_Enemy36Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
         public static BGFieldVector3 __generatedField___Enemy37Position => _ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted ? _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4824588992333588388,7403246464931554981), true) : _ufle12jhs77_Enemy37Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
         public static BGFieldVector3 __generatedField___Enemy38Position => _ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted ? _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5369563938065543632,901777780992521349), true) : _ufle12jhs77_Enemy38Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
         public static BGFieldVector3 __generatedField___Enemy39Position => _ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted ? _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5394519765894380400,4109856089409088162), true) : _ufle12jhs77_Enemy39Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
         public static BGFieldVector3 __generatedField___Enemy40Position => _ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted ? _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4693182380718264922,13191238728853903286), true) : _ufle12jhs77_Enemy40Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
         public static BGFieldVector3 __generatedField___Enemy41Position => _ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted ? _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4998639282881181968,15106209468185492125), true) : _ufle12jhs77_Enemy41Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
         public static BGFieldVector3 __generatedField___Enemy42Position => _ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted ? _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5479611471736236178,5239065703182292149), true) : _ufle12jhs77_Enemy42Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
         public static BGFieldVector3 __generatedField___Enemy43Position => _ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted ? _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId (4674675511667827136,5363110586276639125), true) : _ufle12jhs77_Enemy43Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
         public static BGFieldVector3 __generatedField___Enemy44Position => _ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted ? _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5261911122005695707,13847728474811211442), true) : _ufle12jhs77_Enemy44Position;
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
         /// <summary>
         /// Last of the 45 position columns. A new column needs a cache, a property, an input, a
         /// Reset line and an OnEnter write, kept in the same numbered order.
         /// </summary>
         public static BGFieldVector3 __generatedField___Enemy45Position => _ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted ? _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId (5723206202872958637,530084194144377790), true) : _ufle12jhs77_Enemy45Position;

          /// <summary>
          /// Input for the row's name. Like every input below, it is written in OnEnter only when
          /// its variable is not None. Leaving it None keeps whatever name the new row starts with.
          /// </summary>
          public FsmString name;
          /// <summary>
          /// Inputs for the 45 position columns, numbered to match the properties above.
          /// Enemy1Position feeds __generatedField___Enemy1Position, and so on up to 45. Each is a
          /// PlayMaker FsmVector3, which can hold a literal value or refer to a state machine
          /// variable.
          /// </summary>
          public FsmVector3 Enemy1Position;
          /// <summary>
          /// The inputs are separate fields rather than an array, so each shows as its own slot in
          /// the action's inspector and maps one to one onto a column.
          /// </summary>
          public FsmVector3 Enemy2Position;
          public FsmVector3 Enemy3Position;
          public FsmVector3 Enemy4Position;
          public FsmVector3 Enemy5Position;
          public FsmVector3 Enemy6Position;
          public FsmVector3 Enemy7Position;
          public FsmVector3 Enemy8Position;
          public FsmVector3 Enemy9Position;
          public FsmVector3 Enemy10Position;
          public FsmVector3 Enemy11Position;
          public FsmVector3 Enemy12Position;
          public FsmVector3 Enemy13Position;
          public FsmVector3 Enemy14Position;
          public FsmVector3 Enemy15Position;
          public FsmVector3 Enemy16Position;
          public FsmVector3 Enemy17Position;
          public FsmVector3 Enemy18Position;
          public FsmVector3 Enemy19Position;
          public FsmVector3 Enemy20Position;
          public FsmVector3 Enemy21Position;
          public FsmVector3 Enemy22Position;
          public FsmVector3 Enemy23Position;
          public FsmVector3 Enemy24Position;
          public FsmVector3 Enemy25Position;
          public FsmVector3 Enemy26Position;
          public FsmVector3 Enemy27Position;
          public FsmVector3 Enemy28Position;
          public FsmVector3 Enemy29Position;
          public FsmVector3 Enemy30Position;
          public FsmVector3 Enemy31Position;
          public FsmVector3 Enemy32Position;
          public FsmVector3 Enemy33Position;
          public FsmVector3 Enemy34Position;
          public FsmVector3 Enemy35Position;
          public FsmVector3 Enemy36Position;
          public FsmVector3 Enemy37Position;
          public FsmVector3 Enemy38Position;
          public FsmVector3 Enemy39Position;
          public FsmVector3 Enemy40Position;
          public FsmVector3 Enemy41Position;
          public FsmVector3 Enemy42Position;
          public FsmVector3 Enemy43Position;
          public FsmVector3 Enemy44Position;
          /// <summary>
          /// Last position input. Its write is the final step in OnEnter before Finish.
          /// </summary>
          public FsmVector3 Enemy45Position;

          /// <summary>
          /// UIHint.Variable makes the inspector offer a variable for this slot, so the created
          /// row's index can be stored in the state machine for later actions to use.
          /// </summary>
          [UIHint(UIHint.Variable)]
          [Tooltip("Entity index")]
          public FsmInt _Index;
          /// <summary>
          /// Clears the data inputs back to null. PlayMaker calls this when the action is reset in
          /// the editor, and the order of the assignments follows the declarations.
          /// </summary>
          public override void Reset() {
              // Clears the name input first, then each of the 45 positions in numeric order.
              name = null;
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
              // Last position cleared. Any input added above needs its own line here so that a
              // reset clears it too.
              Enemy45Position = null;
          }
          /// <summary>
          /// Runs once each time the owning state is entered. It creates the row, hands back its
          /// index, copies the inputs and calls Finish, all in one call, so the action does no work
          /// on later frames.
          /// </summary>
          public override void OnEnter() {
            // NewEntity is called before any write, because every column write below needs the new
            // row's Index. The index is read once into a local and reused, so all columns address
            // the same row even though each column property is resolved on its own. For example,
            // if the new entity's Index is 12, every write in this method targets row 12.
            int index = MetaDefault.NewEntity().Index;
            // The index is handed back before any column is written, so the variable receives it
            // even if a later write throws. When _Index is None, nothing is stored but the row is
            // still created and filled.
            if (!_Index.IsNone) _Index.Value = index;
	        // Sets the entity name only when the input is not None. With name holding "Squad A"
	        // and index 12, the name column's value for row 12 becomes "Squad A".
	        if (!name.IsNone) __generatedField___name[index] = name.Value;
            // Each position is copied under the same rule: a None input skips its column. For
            // example, with only Enemy1Position and Enemy2Position set, just those two columns of
            // the new row change, and the other 43 keep whatever the new row started with.
            if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
            if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
            if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
            if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
            if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
            if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
            if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
            if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
            if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
            // Each line pairs an input with a column by name, not by position in a list. A
            // mismatched pair would still compile as long as both sides are Vector3, so the
            // numbers in each line must match.
            if (!Enemy10Position.IsNone) __generatedField___Enemy10Position[index] = Enemy10Position.Value;
            if (!Enemy11Position.IsNone) __generatedField___Enemy11Position[index] = Enemy11Position.Value;
            if (!Enemy12Position.IsNone) __generatedField___Enemy12Position[index] = Enemy12Position.Value;
            if (!Enemy13Position.IsNone) __generatedField___Enemy13Position[index] = Enemy13Position.Value;
            if (!Enemy14Position.IsNone) __generatedField___Enemy14Position[index] = Enemy14Position.Value;
            if (!Enemy15Position.IsNone) __generatedField___Enemy15Position[index] = Enemy15Position.Value;
            if (!Enemy16Position.IsNone) __generatedField___Enemy16Position[index] = Enemy16Position.Value;
            if (!Enemy17Position.IsNone) __generatedField___Enemy17Position[index] = Enemy17Position.Value;
            if (!Enemy18Position.IsNone) __generatedField___Enemy18Position[index] = Enemy18Position.Value;
            if (!Enemy19Position.IsNone) __generatedField___Enemy19Position[index] = Enemy19Position.Value;
            if (!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
            if (!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
            if (!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
            // Each write reads its column property first. The first OnEnter after a column cache
            // is empty or deleted therefore also performs that column's lookup at this point,
            // partway through filling the row.
            if (!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
            // The writes do not depend on one another. Their order matters only if one throws: the
            // row already exists and the columns written before that line keep their new values.
            if (!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
            if (!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
            if (!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
            if (!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
            if (!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
            if (!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
            if (!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
            if (!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
            if (!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
            if (!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
            // For example, if Enemy34Position holds (1, 0, 5) and the row index is 12, the
            // Enemy34Position column for row 12 is set to (1, 0, 5).
            if (!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
            if (!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
            if (!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
            if (!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
            if (!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
            // The write goes through the column's indexer with the row index, not through the
            // entity returned by NewEntity. That entity is not kept after its Index is read.
            if (!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
            if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
            if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
            if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
            if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
            if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
            // Last of the 45 position copies, matching Enemy45Position and its column property.
            if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
            // Finish marks the action complete, so PlayMaker can treat the state's actions as done
            // and let a FINISHED transition fire. Without it the action would remain active after
            // OnEnter returns, even though it has nothing left to do.
            Finish();
          }
    }
}
