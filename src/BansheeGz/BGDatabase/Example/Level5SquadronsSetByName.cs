using UnityEngine;
using System;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// This is a PlayMaker action that writes values into one row of the Level5Squadrons table in
	/// the BGDatabase repository. The row is chosen by name, and only the inputs that are set are
	/// stored.
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Set row data for Level5Squadrons meta from GameRepo database by row's name")]
	public class Level5SquadronsSetByName : HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// Meta row 
		/// </summary>
		public static BGMetaRow MetaDefault
		{
			// The table is looked up by its fixed id, not by name, so renaming the table in the
			// database does not break this getter. The cached value is reused until it is null or
			// reports IsDeleted. Only then is it fetched again. This lets a reloaded or rebuilt
			// repository be picked up on the next access without restarting.
			get { return _metaDefault == null || _metaDefault.IsDeleted ? _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5123431514025014611L, 4144912191074865282L)) : _metaDefault; }
		}
		/// <summary>
		/// Field name. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldEntityName __generatedField___name
		{
			// The field is found by its fixed id and cast directly to BGFieldEntityName. If the
			// field with that id has another type, the explicit cast throws InvalidCastException
			// rather than returning null. Like the table, the cached field is fetched again only
			// when it is null or marked deleted.
			get { return _ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted ? _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5124518402645629061ul,17746685817467155888ul), true) : _ufle12jhs77_name; }
		}
		/// <summary>
		/// Field Enemy1Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position
		{
			// Each of the forty-five position getters below follows the same pattern. It holds a
			// fixed field id, a cast to BGFieldVector3 that throws on a type mismatch, and a
			// static cache that is refreshed when empty or deleted. If a field is added, removed
			// or renumbered in the table, its id here and its write in OnEnter must change with
			// it.
			get { return _ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted ? _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5111430077300912955L,42741468707367339L), true) : _ufle12jhs77_Enemy1Position; }
		}
		/// <summary>
		/// Field Enemy2Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy2Position
		{
			get { return _ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted ? _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5424106486835444989ul,16769455838499848323ul), true) : _ufle12jhs77_Enemy2Position; }
		}
		/// <summary>
		/// Field Enemy3Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy3Position
		{
			get { return _ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted ? _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4705406010189622401L,5994308356150658970L), true) : _ufle12jhs77_Enemy3Position; }
		}
		/// <summary>
		/// Field Enemy4Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy4Position
		{
			get { return _ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted ? _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5409343971942318545ul,17958594283018382216ul), true) : _ufle12jhs77_Enemy4Position; }
		}
		/// <summary>
		/// Field Enemy5Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy5Position
		{
			get { return _ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted ? _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5525995277872329422ul,9884097528743716527ul), true) : _ufle12jhs77_Enemy5Position; }
		}
		/// <summary>
		/// Field Enemy6Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy6Position
		{
			get { return _ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted ? _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5721820580661089870L,109751990734608264L), true) : _ufle12jhs77_Enemy6Position; }
		}
		/// <summary>
		/// Field Enemy7Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy7Position
		{
			get { return _ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted ? _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5484285915391137223L,3245545522825312163L), true) : _ufle12jhs77_Enemy7Position; }
		}
		/// <summary>
		/// Field Enemy8Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy8Position
		{
			get { return _ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted ? _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4830137520075962403ul,11341528870404972700ul), true) : _ufle12jhs77_Enemy8Position; }
		}
		/// <summary>
		/// Field Enemy9Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy9Position
		{
			get { return _ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted ? _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5277075718881988127L,975781549122338440L), true) : _ufle12jhs77_Enemy9Position; }
		}
		/// <summary>
		/// Field Enemy10Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy10Position
		{
			get { return _ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted ? _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5189336150459968618ul,17468585935010632873ul), true) : _ufle12jhs77_Enemy10Position; }
		}
		/// <summary>
		/// Field Enemy11Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy11Position
		{
			get { return _ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted ? _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5062986388337853951ul,18413600906188246670ul), true) : _ufle12jhs77_Enemy11Position; }
		}
		/// <summary>
		/// Field Enemy12Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy12Position
		{
			get { return _ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted ? _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5353047976120972237ul,14372272229993836692ul), true) : _ufle12jhs77_Enemy12Position; }
		}
		/// <summary>
		/// Field Enemy13Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy13Position
		{
			get { return _ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted ? _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5715642969901325665L,1827736084729735825L), true) : _ufle12jhs77_Enemy13Position; }
		}
		/// <summary>
		/// Field Enemy14Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy14Position
		{
			get { return _ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted ? _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5107273331837181237L,2061080580881087372L), true) : _ufle12jhs77_Enemy14Position; }
		}
		/// <summary>
		/// Field Enemy15Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy15Position
		{
			get { return _ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted ? _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5203013564348103371L,3359816257541869188L), true) : _ufle12jhs77_Enemy15Position; }
		}
		/// <summary>
		/// Field Enemy16Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy16Position
		{
			get { return _ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted ? _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5600441750023083807ul,17029076074143654839ul), true) : _ufle12jhs77_Enemy16Position; }
		}
		/// <summary>
		/// Field Enemy17Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy17Position
		{
			get { return _ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted ? _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5650182315808101204L,1859809155024874395L), true) : _ufle12jhs77_Enemy17Position; }
		}
		/// <summary>
		/// Field Enemy18Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy18Position
		{
			get { return _ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted ? _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5390935635018818985ul,16954023104618844063ul), true) : _ufle12jhs77_Enemy18Position; }
		}
		/// <summary>
		/// Field Enemy19Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy19Position
		{
			get { return _ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted ? _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5721855121716893028ul,17272093617704532365ul), true) : _ufle12jhs77_Enemy19Position; }
		}
		/// <summary>
		/// Field Enemy20Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy20Position
		{
			get { return _ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted ? _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5050261350383504735L,5337984278686624189L), true) : _ufle12jhs77_Enemy20Position; }
		}
		/// <summary>
		/// Field Enemy21Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy21Position
		{
			get { return _ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted ? _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5024793744857025391L,6891116975717565856L), true) : _ufle12jhs77_Enemy21Position; }
		}
		/// <summary>
		/// Field Enemy22Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy22Position
		{
			get { return _ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted ? _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5035224407116513170L,9079568859895663547L), true) : _ufle12jhs77_Enemy22Position; }
		}
		/// <summary>
		/// Field Enemy23Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy23Position
		{
			get { return _ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted ? _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5155270830124347777ul,17111749589857059243ul), true) : _ufle12jhs77_Enemy23Position; }
		}
		/// <summary>
		/// Field Enemy24Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy24Position
		{
			get { return _ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted ? _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5068291466200044688L,4394121063228012200L), true) : _ufle12jhs77_Enemy24Position; }
		}
		/// <summary>
		/// Field Enemy25Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy25Position
		{
			get { return _ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted ? _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4805009290407674451L,2765663809416675466L), true) : _ufle12jhs77_Enemy25Position; }
		}
		/// <summary>
		/// Field Enemy26Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy26Position
		{
			get { return _ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted ? _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4842038562655832585L,8923490157282956180L), true) : _ufle12jhs77_Enemy26Position; }
		}
		/// <summary>
		/// Field Enemy27Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy27Position
		{
			get { return _ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted ? _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5762428681023152385ul,14551737307953262012ul), true) : _ufle12jhs77_Enemy27Position; }
		}
		/// <summary>
		/// Field Enemy28Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy28Position
		{
			get { return _ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted ? _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5120487440793042547ul,12126523734140806829ul), true) : _ufle12jhs77_Enemy28Position; }
		}
		/// <summary>
		/// Field Enemy29Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy29Position
		{
			get { return _ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted ? _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5134477765289316341L,5939866550377232001L), true) : _ufle12jhs77_Enemy29Position; }
		}
		/// <summary>
		/// Field Enemy30Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy30Position
		{
			get { return _ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted ? _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5566447996132768912L,8072404170062847638L), true) : _ufle12jhs77_Enemy30Position; }
		}
		/// <summary>
		/// Field Enemy31Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy31Position
		{
			get { return _ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted ? _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5162316132961925445L,2593864027623591084L), true) : _ufle12jhs77_Enemy31Position; }
		}
		/// <summary>
		/// Field Enemy32Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy32Position
		{
			get { return _ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted ? _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5415698755810519150L,4707030302320731282L), true) : _ufle12jhs77_Enemy32Position; }
		}
		/// <summary>
		/// Field Enemy33Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy33Position
		{
			get { return _ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted ? _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4807534181325503278ul,10533563138415344553ul), true) : _ufle12jhs77_Enemy33Position; }
		}
		/// <summary>
		/// Field Enemy34Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy34Position
		{
			get { return _ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted ? _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4864277744858914946L,1087056894446389917L), true) : _ufle12jhs77_Enemy34Position; }
		}
		/// <summary>
		/// Field Enemy35Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy35Position
		{
			get { return _ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted ? _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4769190424777436017L,5142054907878615969L), true) : _ufle12jhs77_Enemy35Position; }
		}
		/// <summary>
		/// Field Enemy36Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy36Position
		{
			get { return _ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted ? _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5096971633302037057ul,11674431344805620919ul), true) : _ufle12jhs77_Enemy36Position; }
		}
		/// <summary>
		/// Field Enemy37Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy37Position
		{
			get { return _ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted ? _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4824588992333588388L,7403246464931554981L), true) : _ufle12jhs77_Enemy37Position; }
		}
		/// <summary>
		/// Field Enemy38Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy38Position
		{
			get { return _ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted ? _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5369563938065543632L,901777780992521349L), true) : _ufle12jhs77_Enemy38Position; }
		}
		/// <summary>
		/// Field Enemy39Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy39Position
		{
			get { return _ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted ? _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5394519765894380400L,4109856089409088162L), true) : _ufle12jhs77_Enemy39Position; }
		}
		/// <summary>
		/// Field Enemy40Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy40Position
		{
			get { return _ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted ? _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4693182380718264922ul,13191238728853903286ul), true) : _ufle12jhs77_Enemy40Position; }
		}
		/// <summary>
		/// Field Enemy41Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy41Position
		{
			get { return _ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted ? _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4998639282881181968ul,15106209468185492125ul), true) : _ufle12jhs77_Enemy41Position; }
		}
		/// <summary>
		/// Field Enemy42Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy42Position
		{
			get { return _ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted ? _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5479611471736236178L,5239065703182292149L), true) : _ufle12jhs77_Enemy42Position; }
		}
		/// <summary>
		/// Field Enemy43Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy43Position
		{
			get { return _ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted ? _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4674675511667827136L,5363110586276639125L), true) : _ufle12jhs77_Enemy43Position; }
		}
		/// <summary>
		/// Field Enemy44Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy44Position
		{
			get { return _ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted ? _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5261911122005695707ul,13847728474811211442ul), true) : _ufle12jhs77_Enemy44Position; }
		}
		/// <summary>
		/// Field Enemy45Position. This field contains data and a meta of this field.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position
		{
			get { return _ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted ? _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5723206202872958637L,530084194144377790L), true) : _ufle12jhs77_Enemy45Position; }
		}
		/// <summary>
		/// These caches are static, so every instance of this action in every FSM shares them. The
		/// first access from any instance fills them, and later instances reuse them until the
		/// underlying table or field is deleted.
		/// </summary>
		private static BGMetaRow _metaDefault;
		private static BGFieldEntityName _ufle12jhs77_name;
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
		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

		/// <summary>
		/// This is the name of the row to modify. OnEnter checks it before any database access.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity Name")]
		public HutongGames.PlayMaker.FsmString _Name;		
		/// <summary>
		/// This is the value to store in the row's name field, and it is separate from _Name, which
		/// only selects the row. The row is found before anything is written. If this value changes
		/// the name, the next run must pass the new name in _Name to find the same row.
		/// </summary>
		public HutongGames.PlayMaker.FsmString name;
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
		public HutongGames.PlayMaker.FsmVector3 Enemy45Position;

		/// <summary>
		/// PlayMaker calls Reset when the action is added or reset in the editor. Each input is
		/// cleared here so that no value is carried over into the inspector. Any field added to
		/// this action also needs to be cleared here.
		/// </summary>
		public override void Reset()
		{
			_Name = null;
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
			Enemy45Position = null;
		}

		public override void OnEnter()
		{
			// The RequiredField attribute only guides the editor. This runtime check is what stops
			// a row lookup with no name. It logs a warning and finishes rather than throwing, so
			// the state machine keeps running.
			if (_Name.IsNone)
			{
				// The warning names the field as declared, so renaming _Name should also update
				// this text.
				UnityEngine.Debug.LogWarning("Required field _Name is not set");
				// Finishing here keeps the state from stalling when the action is not configured.
				Finish();
				return;
			}

			// The table is found here by its name string. This check fails with a warning only
			// when no table has that name. A table renamed in the database ends up on this path,
			// even though MetaDefault can still find it by id.
			var meta = BGRepo.I.GetMeta("Level5Squadrons");
			if (meta == null)
			{
				// The table name is repeated literally in the message and must be kept in step
				// with the lookup above.
				UnityEngine.Debug.LogWarning("No meta found, name=" + "Level5Squadrons");
				
				// This early finish leaves every field in the repository unchanged.
				Finish();
				return;
			}
			
			//Retrieve entity
			BGEntity _entity = meta[_Name.Value];

			// A missing row is reported with the name that was asked for, and nothing is written.
			// The action still finishes, so the FSM goes on to its next transition either way.
			if (_entity == null)
			{
				// The message includes the requested name so a misspelled or stale row name can be
				// traced from the log.
				UnityEngine.Debug.LogWarning("No entity found, name=" + _Name.Value);
				
				// No field is written when the row is missing, so a partial update cannot happen
				// here.
				Finish();
				return;
			}

			// The row's index is taken from the entity found by name in the "Level5Squadrons"
			// table. Every write below applies that index to fields taken from MetaDefault, which
			// is looked up by id. Both lookups must resolve to the same table for the values to
			// land on this row.
			int index = _entity.Index;

			//Set entity's fields data
			if(!name.IsNone) {__generatedField___name[index] = name.Value;}
			// This write and the forty-four that follow use the same index. Each one affects only
			// the row found above and only its own field.
			if(!Enemy1Position.IsNone) {__generatedField___Enemy1Position[index] = Enemy1Position.Value;}
			if(!Enemy2Position.IsNone) {__generatedField___Enemy2Position[index] = Enemy2Position.Value;}
			if(!Enemy3Position.IsNone) {__generatedField___Enemy3Position[index] = Enemy3Position.Value;}
			if(!Enemy4Position.IsNone) {__generatedField___Enemy4Position[index] = Enemy4Position.Value;}
			if(!Enemy5Position.IsNone) {__generatedField___Enemy5Position[index] = Enemy5Position.Value;}
			if(!Enemy6Position.IsNone) {__generatedField___Enemy6Position[index] = Enemy6Position.Value;}
			if(!Enemy7Position.IsNone) {__generatedField___Enemy7Position[index] = Enemy7Position.Value;}
			if(!Enemy8Position.IsNone) {__generatedField___Enemy8Position[index] = Enemy8Position.Value;}
			if(!Enemy9Position.IsNone) {__generatedField___Enemy9Position[index] = Enemy9Position.Value;}
			if(!Enemy10Position.IsNone) {__generatedField___Enemy10Position[index] = Enemy10Position.Value;}
			if(!Enemy11Position.IsNone) {__generatedField___Enemy11Position[index] = Enemy11Position.Value;}
			if(!Enemy12Position.IsNone) {__generatedField___Enemy12Position[index] = Enemy12Position.Value;}
			if(!Enemy13Position.IsNone) {__generatedField___Enemy13Position[index] = Enemy13Position.Value;}
			if(!Enemy14Position.IsNone) {__generatedField___Enemy14Position[index] = Enemy14Position.Value;}
			if(!Enemy15Position.IsNone) {__generatedField___Enemy15Position[index] = Enemy15Position.Value;}
			if(!Enemy16Position.IsNone) {__generatedField___Enemy16Position[index] = Enemy16Position.Value;}
			if(!Enemy17Position.IsNone) {__generatedField___Enemy17Position[index] = Enemy17Position.Value;}
			if(!Enemy18Position.IsNone) {__generatedField___Enemy18Position[index] = Enemy18Position.Value;}
			if(!Enemy19Position.IsNone) {__generatedField___Enemy19Position[index] = Enemy19Position.Value;}
			if(!Enemy20Position.IsNone) {__generatedField___Enemy20Position[index] = Enemy20Position.Value;}
			if(!Enemy21Position.IsNone) {__generatedField___Enemy21Position[index] = Enemy21Position.Value;}
			if(!Enemy22Position.IsNone) {__generatedField___Enemy22Position[index] = Enemy22Position.Value;}
			if(!Enemy23Position.IsNone) {__generatedField___Enemy23Position[index] = Enemy23Position.Value;}
			if(!Enemy24Position.IsNone) {__generatedField___Enemy24Position[index] = Enemy24Position.Value;}
			if(!Enemy25Position.IsNone) {__generatedField___Enemy25Position[index] = Enemy25Position.Value;}
			if(!Enemy26Position.IsNone) {__generatedField___Enemy26Position[index] = Enemy26Position.Value;}
			if(!Enemy27Position.IsNone) {__generatedField___Enemy27Position[index] = Enemy27Position.Value;}
			if(!Enemy28Position.IsNone) {__generatedField___Enemy28Position[index] = Enemy28Position.Value;}
			if(!Enemy29Position.IsNone) {__generatedField___Enemy29Position[index] = Enemy29Position.Value;}
			if(!Enemy30Position.IsNone) {__generatedField___Enemy30Position[index] = Enemy30Position.Value;}
			if(!Enemy31Position.IsNone) {__generatedField___Enemy31Position[index] = Enemy31Position.Value;}
			if(!Enemy32Position.IsNone) {__generatedField___Enemy32Position[index] = Enemy32Position.Value;}
			if(!Enemy33Position.IsNone) {__generatedField___Enemy33Position[index] = Enemy33Position.Value;}
			if(!Enemy34Position.IsNone) {__generatedField___Enemy34Position[index] = Enemy34Position.Value;}
			if(!Enemy35Position.IsNone) {__generatedField___Enemy35Position[index] = Enemy35Position.Value;}
			if(!Enemy36Position.IsNone) {__generatedField___Enemy36Position[index] = Enemy36Position.Value;}
			if(!Enemy37Position.IsNone) {__generatedField___Enemy37Position[index] = Enemy37Position.Value;}
			if(!Enemy38Position.IsNone) {__generatedField___Enemy38Position[index] = Enemy38Position.Value;}
			if(!Enemy39Position.IsNone) {__generatedField___Enemy39Position[index] = Enemy39Position.Value;}
			if(!Enemy40Position.IsNone) {__generatedField___Enemy40Position[index] = Enemy40Position.Value;}
			if(!Enemy41Position.IsNone) {__generatedField___Enemy41Position[index] = Enemy41Position.Value;}
			if(!Enemy42Position.IsNone) {__generatedField___Enemy42Position[index] = Enemy42Position.Value;}
			if(!Enemy43Position.IsNone) {__generatedField___Enemy43Position[index] = Enemy43Position.Value;}
			if(!Enemy44Position.IsNone) {__generatedField___Enemy44Position[index] = Enemy44Position.Value;}
			if(!Enemy45Position.IsNone) {__generatedField___Enemy45Position[index] = Enemy45Position.Value;}

			// Finish is called on every path out of OnEnter, including each early return. This
			// means the action always completes in the frame it was entered and never waits for a
			// later update.
			Finish();
		}
	}
}
