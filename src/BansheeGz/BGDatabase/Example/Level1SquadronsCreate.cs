/*
 * Adds one row to a BGDatabase table each time its PlayMaker state is entered, and fills that
 * row's name and forty-five Vector3 columns from the action's FSM inputs. The table and each
 * column are found through static properties that look them up by fixed BGId values. These
 * properties keep the result in static caches shared by every instance of the action, and look it
 * up again when a cached object reports IsDeleted. OnEnter creates the entity first and takes its
 * index. It then reports that index through _Index if an output variable is assigned, and writes
 * each input that is not None into the matching column at that index. Finally it finishes the
 * action before returning. Reset clears every input back to null but leaves the caches and _Index
 * alone.
 */
using System;
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// ActionCategory files the action under the "BansheeGz" group in PlayMaker's action browser,
	/// and the Tooltip text is what the editor shows when hovering the action.
	/// </summary>
	[ActionCategory ("BansheeGz")]
	[Tooltip ("Create new row")]
	public class Level1SquadronsCreate :  FsmStateAction  {
		/// <summary>
		/// Static cache of the table's meta, shared by all instances of this action and read by
		/// every column property below; it holds null until MetaDefault is first read.
		/// </summary>
		static BGMetaRow _metaDefault;

		/// <summary>
		/// Returns the table meta, looking it up by BGId on first use and again whenever the cached
		/// one reports IsDeleted, so a meta removed from the repository is never handed out; if the
		/// lookup yields null the cache stays null and the next read repeats it.
		/// </summary>
		public static BGMetaRow MetaDefault
		{
			get
			{
				// The null test comes first so the || short-circuits and IsDeleted is never read
				// on an empty cache; the id is a fixed pair of 64-bit values that has to match the
				// table's id in the repository.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4659209098925604726ul, 17555525266032148385ul));
				return _metaDefault;
			}
		}

		/// <summary>
		/// Static cache for the name column; like every column cache in this class it serves all
		/// instances once resolved, until the cached field reports IsDeleted.
		/// </summary>
		static BGFieldEntityName _ufle12jhs77_name;

		/// <summary>
		/// Input for the new row's name; when this variable is set to None in the inspector,
		/// OnEnter leaves the name cell at whatever value the new entity started with.
		/// </summary>
		public FsmString name;

		/// <summary>
		/// Resolves the name column from MetaDefault by its BGId and casts it to BGFieldEntityName;
		/// because the cast is explicit, a non-null field of another type under that id throws
		/// InvalidCastException instead of yielding null.
		/// </summary>
		public static BGFieldEntityName __generatedField___name 
		{
			get 
			{
				// A fresh lookup goes through MetaDefault, so a deleted table meta is replaced
				// before GetField runs on it; once cached, later reads cost only a null check and
				// an IsDeleted check.
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5543394172192762721ul, 9227544815780495777ul), true);	
				return _ufle12jhs77_name;
			} 
		}	   

		/// <summary>
		/// Cache for the first Vector3 column; the forty-four caches after it follow this same
		/// shape, each paired with a public FsmVector3 input and a static lookup property that has
		/// its own BGId.
		/// </summary>
		static BGFieldVector3 _ufle12jhs77_Enemy1Position;

		/// <summary>
		/// Input for Enemy1Position; it may hold a Vector3 variable or constant, and its value is
		/// copied into the new row only when it is not None.
		/// </summary>
		public FsmVector3 Enemy1Position;

		/// <summary>
		/// Same lazy lookup as the name column, but cast to BGFieldVector3; OnEnter writes the new
		/// row's cell through this field's indexer.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position 
		{
			get 
			{
				// GetField is passed the column's BGId and true; the result is cached only through
				// this assignment, so a null result leaves the cache empty and is looked up again
				// on the next read.
				if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4616312078064781999ul, 5675843331702835591ul), true);	
				return _ufle12jhs77_Enemy1Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy2Position;

		/// <summary>
		/// Inputs, caches and properties pair up by the number in their names, and Reset and
		/// OnEnter depend on that pairing. Adding a column means adding a cache, an input, a
		/// property, a Reset line and an OnEnter line together.
		/// </summary>
		public FsmVector3 Enemy2Position;

		public static BGFieldVector3 __generatedField___Enemy2Position 
		{
			get 
			{
				// Each Vector3 property differs from its neighbours only in the BGId it looks up
				// and the cache it fills; mixing up a cache and an id would send an input's value
				// into another column.
				if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5632510015060351664ul, 14676846974475701693ul), true);	
				return _ufle12jhs77_Enemy2Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy3Position;

		public FsmVector3 Enemy3Position;

		public static BGFieldVector3 __generatedField___Enemy3Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5022443612361174509ul, 17709249025891244960ul), true);	
				return _ufle12jhs77_Enemy3Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy4Position;

		public FsmVector3 Enemy4Position;

		public static BGFieldVector3 __generatedField___Enemy4Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4857631456321841036ul, 12093283622858939551ul), true);	
				return _ufle12jhs77_Enemy4Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy5Position;

		public FsmVector3 Enemy5Position;

		public static BGFieldVector3 __generatedField___Enemy5Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4908335993438537341ul, 13180315204796441782ul), true);	
				return _ufle12jhs77_Enemy5Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy6Position;

		public FsmVector3 Enemy6Position;

		public static BGFieldVector3 __generatedField___Enemy6Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5321515759204518484ul, 8064026827337439113ul), true);	
				return _ufle12jhs77_Enemy6Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy7Position;

		public FsmVector3 Enemy7Position;

		public static BGFieldVector3 __generatedField___Enemy7Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4829278135083580579ul, 12878426218582751158ul), true);	
				return _ufle12jhs77_Enemy7Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy8Position;

		public FsmVector3 Enemy8Position;

		public static BGFieldVector3 __generatedField___Enemy8Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5405186523998519990ul, 8772596937527031959ul), true);	
				return _ufle12jhs77_Enemy8Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy9Position;

		public FsmVector3 Enemy9Position;

		public static BGFieldVector3 __generatedField___Enemy9Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4889492096913277917ul, 13259081612796655514ul), true);	
				return _ufle12jhs77_Enemy9Position;
			} 
		}	   

		/// <summary>
		/// Column caches are static, so two FSMs using this action share the same resolved handles;
		/// deleting a column once makes the next read by any instance look it up again.
		/// </summary>
		static BGFieldVector3 _ufle12jhs77_Enemy10Position;

		public FsmVector3 Enemy10Position;

		public static BGFieldVector3 __generatedField___Enemy10Position 
		{
			get 
			{
				// Like the others, this lookup is deferred until OnEnter first writes
				// Enemy10Position, so a table missing this column goes unnoticed until a state
				// with a non-None Enemy10Position input is entered.
				if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5485899170934194532ul, 2446714068094007688ul), true);	
				return _ufle12jhs77_Enemy10Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy11Position;

		public FsmVector3 Enemy11Position;

		public static BGFieldVector3 __generatedField___Enemy11Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5714911012550692355ul, 5016308312002111372ul), true);	
				return _ufle12jhs77_Enemy11Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy12Position;

		public FsmVector3 Enemy12Position;

		public static BGFieldVector3 __generatedField___Enemy12Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4652591238489141516ul, 3522149015969461636ul), true);	
				return _ufle12jhs77_Enemy12Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy13Position;

		public FsmVector3 Enemy13Position;

		public static BGFieldVector3 __generatedField___Enemy13Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5532234330866003191ul, 11998445021157807794ul), true);	
				return _ufle12jhs77_Enemy13Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy14Position;

		public FsmVector3 Enemy14Position;

		public static BGFieldVector3 __generatedField___Enemy14Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4866526737692276676ul, 3842877952025231266ul), true);	
				return _ufle12jhs77_Enemy14Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy15Position;

		public FsmVector3 Enemy15Position;

		public static BGFieldVector3 __generatedField___Enemy15Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5398884441076849682ul, 11327893664855752377ul), true);	
				return _ufle12jhs77_Enemy15Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy16Position;

		public FsmVector3 Enemy16Position;

		public static BGFieldVector3 __generatedField___Enemy16Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5516760334600405885ul, 14148098124529291926ul), true);	
				return _ufle12jhs77_Enemy16Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy17Position;

		public FsmVector3 Enemy17Position;

		public static BGFieldVector3 __generatedField___Enemy17Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5026209308183980483ul, 17588760656542776215ul), true);	
				return _ufle12jhs77_Enemy17Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy18Position;

		public FsmVector3 Enemy18Position;

		public static BGFieldVector3 __generatedField___Enemy18Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5461822849105210357ul, 15060957036466577547ul), true);	
				return _ufle12jhs77_Enemy18Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy19Position;

		public FsmVector3 Enemy19Position;

		public static BGFieldVector3 __generatedField___Enemy19Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4940079384133097292ul, 6728813267867623840ul), true);	
				return _ufle12jhs77_Enemy19Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy20Position;

		public FsmVector3 Enemy20Position;

		public static BGFieldVector3 __generatedField___Enemy20Position 
		{
			get 
			{
				// The cast here is unchecked beyond the language's own cast rule: if the field
				// under this id is not a BGFieldVector3, the first OnEnter that reaches it throws
				// after the row has been created and the earlier columns written.
				if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5223826046906896629ul, 13421657807753602989ul), true);	
				return _ufle12jhs77_Enemy20Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy21Position;

		public FsmVector3 Enemy21Position;

		public static BGFieldVector3 __generatedField___Enemy21Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5329061597636788589ul, 15753138229907642520ul), true);	
				return _ufle12jhs77_Enemy21Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy22Position;

		public FsmVector3 Enemy22Position;

		public static BGFieldVector3 __generatedField___Enemy22Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5342873554120146272ul, 16111955519943673746ul), true);	
				return _ufle12jhs77_Enemy22Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy23Position;

		public FsmVector3 Enemy23Position;

		public static BGFieldVector3 __generatedField___Enemy23Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4969005321421766118ul, 3777605872082952110ul), true);	
				return _ufle12jhs77_Enemy23Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy24Position;

		public FsmVector3 Enemy24Position;

		public static BGFieldVector3 __generatedField___Enemy24Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5310282107932782938ul, 10577026141497435043ul), true);	
				return _ufle12jhs77_Enemy24Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy25Position;

		public FsmVector3 Enemy25Position;

		public static BGFieldVector3 __generatedField___Enemy25Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5638756108834094212ul, 14072636724643010186ul), true);	
				return _ufle12jhs77_Enemy25Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy26Position;

		public FsmVector3 Enemy26Position;

		public static BGFieldVector3 __generatedField___Enemy26Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4753169264788454249ul, 9043791183078892186ul), true);	
				return _ufle12jhs77_Enemy26Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy27Position;

		public FsmVector3 Enemy27Position;

		public static BGFieldVector3 __generatedField___Enemy27Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5428196361704195631ul, 16131221806715950522ul), true);	
				return _ufle12jhs77_Enemy27Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy28Position;

		public FsmVector3 Enemy28Position;

		public static BGFieldVector3 __generatedField___Enemy28Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5338112647786200230ul, 5179300753026413730ul), true);	
				return _ufle12jhs77_Enemy28Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy29Position;

		public FsmVector3 Enemy29Position;

		public static BGFieldVector3 __generatedField___Enemy29Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5322815958984574173ul, 4562017377420469905ul), true);	
				return _ufle12jhs77_Enemy29Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy30Position;

		/// <summary>
		/// Enemy30Position is read only once per entry, at the moment OnEnter reaches it; a value
		/// assigned to the variable later does not reach the stored row.
		/// </summary>
		public FsmVector3 Enemy30Position;

		public static BGFieldVector3 __generatedField___Enemy30Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5185968132020448957ul, 11138192243052079760ul), true);	
				return _ufle12jhs77_Enemy30Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy31Position;

		public FsmVector3 Enemy31Position;

		public static BGFieldVector3 __generatedField___Enemy31Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5188054540827371309ul, 7795447267371599514ul), true);	
				return _ufle12jhs77_Enemy31Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy32Position;

		public FsmVector3 Enemy32Position;

		public static BGFieldVector3 __generatedField___Enemy32Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5041216277399509719ul, 10458044849076285343ul), true);	
				return _ufle12jhs77_Enemy32Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy33Position;

		public FsmVector3 Enemy33Position;

		public static BGFieldVector3 __generatedField___Enemy33Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4679104058996568856ul, 11053732591426740379ul), true);	
				return _ufle12jhs77_Enemy33Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy34Position;

		public FsmVector3 Enemy34Position;

		public static BGFieldVector3 __generatedField___Enemy34Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5133989643471760703ul, 12002637012892647849ul), true);	
				return _ufle12jhs77_Enemy34Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy35Position;

		public FsmVector3 Enemy35Position;

		public static BGFieldVector3 __generatedField___Enemy35Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5305419646541550948ul, 7774618633093172408ul), true);	
				return _ufle12jhs77_Enemy35Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy36Position;

		public FsmVector3 Enemy36Position;

		public static BGFieldVector3 __generatedField___Enemy36Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5291643058814486017ul, 17519535246795634821ul), true);	
				return _ufle12jhs77_Enemy36Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy37Position;

		public FsmVector3 Enemy37Position;

		public static BGFieldVector3 __generatedField___Enemy37Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5319166841523316892ul, 1878298987733151152ul), true);	
				return _ufle12jhs77_Enemy37Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy38Position;

		public FsmVector3 Enemy38Position;

		public static BGFieldVector3 __generatedField___Enemy38Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5608789293939071262ul, 8096045873403415451ul), true);	
				return _ufle12jhs77_Enemy38Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy39Position;

		public FsmVector3 Enemy39Position;

		public static BGFieldVector3 __generatedField___Enemy39Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4751384112216628275ul, 15541216367365517720ul), true);	
				return _ufle12jhs77_Enemy39Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy40Position;

		public FsmVector3 Enemy40Position;

		public static BGFieldVector3 __generatedField___Enemy40Position 
		{
			get 
			{
				// As with every column property, the lookup runs on MetaDefault as it stands at
				// that moment, so a table that was replaced is looked up again before this column
				// is.
				if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4630161534565549120ul, 2942449554755472303ul), true);	
				return _ufle12jhs77_Enemy40Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy41Position;

		public FsmVector3 Enemy41Position;

		public static BGFieldVector3 __generatedField___Enemy41Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5567979997584213659ul, 6494353007379888309ul), true);	
				return _ufle12jhs77_Enemy41Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy42Position;

		public FsmVector3 Enemy42Position;

		public static BGFieldVector3 __generatedField___Enemy42Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4629136160917319412ul, 15242537322104537021ul), true);	
				return _ufle12jhs77_Enemy42Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy43Position;

		public FsmVector3 Enemy43Position;

		public static BGFieldVector3 __generatedField___Enemy43Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5107033383309908580ul, 9708433025034400657ul), true);	
				return _ufle12jhs77_Enemy43Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy44Position;

		public FsmVector3 Enemy44Position;

		public static BGFieldVector3 __generatedField___Enemy44Position 
		{
			get 
			{
				if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4773919426111693993ul, 9599659713916770691ul), true);	
				return _ufle12jhs77_Enemy44Position;
			} 
		}	   

		static BGFieldVector3 _ufle12jhs77_Enemy45Position;

		/// <summary>
		/// The last input; like the others it is optional, and leaving it None means OnEnter makes
		/// forty-four or fewer position writes.
		/// </summary>
		public FsmVector3 Enemy45Position;

		public static BGFieldVector3 __generatedField___Enemy45Position 
		{
			get 
			{
				// Last of the forty-five column properties; OnEnter's final write before Finish
				// goes through it.
				if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4683536766384573839ul, 17799851619338432155ul), true);	
				return _ufle12jhs77_Enemy45Position;
			} 
		}	   

		/// <summary>
		/// UIHint.Variable makes the inspector offer only variable selection here, because this
		/// field is an output that receives the new row's index.
		/// </summary>
		[UIHint (UIHint.Variable)]
		[Tooltip ("Entity index")]
		public FsmInt _Index;	

		/// <summary>
		/// Clears every input to null: the name and all forty-five position inputs. _Index is not
		/// touched and keeps whatever variable it was bound to.
		/// </summary>
		public override void Reset()
		{
			// Only instance inputs are cleared; the static caches survive a reset, so resetting
			// one action does not force the table or columns to be looked up again.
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
			// The list mirrors the input fields one for one; an input left out of it would keep
			// its old value after a reset.
			Enemy45Position = null;
		}
			
		/// <summary>
		/// Runs once per entry into the owning state, and every entry appends a new row; a state
		/// that is re-entered in a loop adds one row per pass.
		/// </summary>
		public override void OnEnter()
		{
			// The entity is created before any cell is written, and its Index is what every column
			// indexer below uses, so all writes land on this one row; for example, an entity with
			// Index 7 has cells name[7] and Enemy1Position[7] through Enemy45Position[7] filled.
			var index = MetaDefault.NewEntity().Index;
			// Reported before the columns are written, so the index reaches the FSM even if a
			// later write throws; when _Index is None the row is still created, but its index is
			// not reported.
			if(!_Index.IsNone)  _Index.Value = index;
			// IsNone guards let the designer skip any input: with name set to "Alpha" and
			// Enemy1Position set to None, the row's name becomes "Alpha" and its Enemy1Position
			// cell keeps the value the new entity started with.
			if(!name.IsNone) __generatedField___name[index]  = name.Value;
			// Vector3 is a struct, so Value is copied into the cell at this moment; changing the
			// FSM variable afterwards does not alter the stored row.
			if(!Enemy1Position.IsNone) __generatedField___Enemy1Position[index]  = Enemy1Position.Value;
			if(!Enemy2Position.IsNone) __generatedField___Enemy2Position[index]  = Enemy2Position.Value;
			if(!Enemy3Position.IsNone) __generatedField___Enemy3Position[index]  = Enemy3Position.Value;
			if(!Enemy4Position.IsNone) __generatedField___Enemy4Position[index]  = Enemy4Position.Value;
			if(!Enemy5Position.IsNone) __generatedField___Enemy5Position[index]  = Enemy5Position.Value;
			if(!Enemy6Position.IsNone) __generatedField___Enemy6Position[index]  = Enemy6Position.Value;
			if(!Enemy7Position.IsNone) __generatedField___Enemy7Position[index]  = Enemy7Position.Value;
			if(!Enemy8Position.IsNone) __generatedField___Enemy8Position[index]  = Enemy8Position.Value;
			if(!Enemy9Position.IsNone) __generatedField___Enemy9Position[index]  = Enemy9Position.Value;
			if(!Enemy10Position.IsNone) __generatedField___Enemy10Position[index]  = Enemy10Position.Value;
			if(!Enemy11Position.IsNone) __generatedField___Enemy11Position[index]  = Enemy11Position.Value;
			if(!Enemy12Position.IsNone) __generatedField___Enemy12Position[index]  = Enemy12Position.Value;
			if(!Enemy13Position.IsNone) __generatedField___Enemy13Position[index]  = Enemy13Position.Value;
			if(!Enemy14Position.IsNone) __generatedField___Enemy14Position[index]  = Enemy14Position.Value;
			if(!Enemy15Position.IsNone) __generatedField___Enemy15Position[index]  = Enemy15Position.Value;
			if(!Enemy16Position.IsNone) __generatedField___Enemy16Position[index]  = Enemy16Position.Value;
			if(!Enemy17Position.IsNone) __generatedField___Enemy17Position[index]  = Enemy17Position.Value;
			if(!Enemy18Position.IsNone) __generatedField___Enemy18Position[index]  = Enemy18Position.Value;
			if(!Enemy19Position.IsNone) __generatedField___Enemy19Position[index]  = Enemy19Position.Value;
			// Writes run in column order from 1 to 45 with no early exit; if one property throws,
			// the row and the earlier writes remain while the later columns keep their starting
			// values.
			if(!Enemy20Position.IsNone) __generatedField___Enemy20Position[index]  = Enemy20Position.Value;
			if(!Enemy21Position.IsNone) __generatedField___Enemy21Position[index]  = Enemy21Position.Value;
			if(!Enemy22Position.IsNone) __generatedField___Enemy22Position[index]  = Enemy22Position.Value;
			if(!Enemy23Position.IsNone) __generatedField___Enemy23Position[index]  = Enemy23Position.Value;
			if(!Enemy24Position.IsNone) __generatedField___Enemy24Position[index]  = Enemy24Position.Value;
			if(!Enemy25Position.IsNone) __generatedField___Enemy25Position[index]  = Enemy25Position.Value;
			if(!Enemy26Position.IsNone) __generatedField___Enemy26Position[index]  = Enemy26Position.Value;
			if(!Enemy27Position.IsNone) __generatedField___Enemy27Position[index]  = Enemy27Position.Value;
			if(!Enemy28Position.IsNone) __generatedField___Enemy28Position[index]  = Enemy28Position.Value;
			if(!Enemy29Position.IsNone) __generatedField___Enemy29Position[index]  = Enemy29Position.Value;
			if(!Enemy30Position.IsNone) __generatedField___Enemy30Position[index]  = Enemy30Position.Value;
			if(!Enemy31Position.IsNone) __generatedField___Enemy31Position[index]  = Enemy31Position.Value;
			if(!Enemy32Position.IsNone) __generatedField___Enemy32Position[index]  = Enemy32Position.Value;
			if(!Enemy33Position.IsNone) __generatedField___Enemy33Position[index]  = Enemy33Position.Value;
			if(!Enemy34Position.IsNone) __generatedField___Enemy34Position[index]  = Enemy34Position.Value;
			if(!Enemy35Position.IsNone) __generatedField___Enemy35Position[index]  = Enemy35Position.Value;
			if(!Enemy36Position.IsNone) __generatedField___Enemy36Position[index]  = Enemy36Position.Value;
			if(!Enemy37Position.IsNone) __generatedField___Enemy37Position[index]  = Enemy37Position.Value;
			if(!Enemy38Position.IsNone) __generatedField___Enemy38Position[index]  = Enemy38Position.Value;
			if(!Enemy39Position.IsNone) __generatedField___Enemy39Position[index]  = Enemy39Position.Value;
			if(!Enemy40Position.IsNone) __generatedField___Enemy40Position[index]  = Enemy40Position.Value;
			if(!Enemy41Position.IsNone) __generatedField___Enemy41Position[index]  = Enemy41Position.Value;
			if(!Enemy42Position.IsNone) __generatedField___Enemy42Position[index]  = Enemy42Position.Value;
			if(!Enemy43Position.IsNone) __generatedField___Enemy43Position[index]  = Enemy43Position.Value;
			if(!Enemy44Position.IsNone) __generatedField___Enemy44Position[index]  = Enemy44Position.Value;
			// Final column write; after it every non-None input has been copied into the same row.
			if(!Enemy45Position.IsNone) __generatedField___Enemy45Position[index]  = Enemy45Position.Value;
			// Finish marks the action as done inside OnEnter itself, so PlayMaker does not keep it
			// running on later frames and the state's other actions and transitions can proceed.
			Finish();
		}
	}
}
