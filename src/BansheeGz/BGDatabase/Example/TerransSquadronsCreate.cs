/*
 * Adds a PlayMaker state action that, when its state is entered, creates one new row in a
 * BGDatabase table and fills that row from the action's inputs. The table and each of its columns
 * are found through static, lazily cached lookups keyed by fixed BGId values. The table accessor
 * resolves first, and each column accessor asks it for its field, looking the field up again
 * whenever the cached object is null or reports IsDeleted. Because the caches are static, all
 * instances of the action share them. OnEnter creates the entity and optionally reports its index
 * through _Index. It then copies the name string and forty-five Vector3 inputs into that row,
 * skips any input marked None, and finishes the action in the same call.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example {
   /* This file is auto-generated. Please don't modify it! */

   [ActionCategory("BansheeGz")]
   [Tooltip("Create new row")]
   public class TerransSquadronsCreate : FsmStateAction
   {
		
		#region MetaData
		/// <summary>
		/// Cached table descriptor. It is static, so every instance of this action reads the same
		/// value; it starts null and is first filled when MetaDefault is read.
		/// </summary>
		private static BGMetaRow _metaDefault;
    	/// <summary>
    	/// Each column accessor below reads this property before calling GetField, so the table
    	/// must resolve before any column can be looked up.
    	/// </summary>
    	public static BGMetaRow MetaDefault {
    		get {
				// The repository is queried when nothing is cached yet, or when the cached
				// descriptor reports IsDeleted, so a descriptor marked deleted is not handed out
				// again. Otherwise the earlier result is reused with no repository call.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault =  BGRepo.I.GetMeta<BGMetaRow>(new BGId(4690406614212506735, 13284699943428395943));
				// OnEnter calls NewEntity directly on this result and the column getters call
				// GetField on it, with no null check in between.
				return _metaDefault;
	    	}
		}
		#endregion
		
		#region Fields
        /// <summary>
        /// Static cache for the name column; only the getter below assigns it.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77___generatedField___name;
	    /// <summary>
	    /// Reading this property also reads MetaDefault, so the first use can trigger both the
	    /// table lookup and the column lookup.
	    /// </summary>
	    public static BGFieldEntityName __generatedField___name {
    		get {
				// Uses the same refresh rule as the table: look up when empty or deleted. The
				// explicit cast to BGFieldEntityName throws InvalidCastException if the field
				// stored under this id is some other non-null field type.
				if (_ufle12jhs77___generatedField___name == null || _ufle12jhs77___generatedField___name.IsDeleted) _ufle12jhs77___generatedField___name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5366468578813046861, 17323347492822084779), true); 
				// OnEnter uses the result as an indexer keyed by entity index and writes the name
				// string into that row.
				return _ufle12jhs77___generatedField___name;
	    	}
		}
        /// <summary>
        /// Cache for the first of forty-five position columns. Slots 1 through 45 each repeat this
        /// pattern with their own static field and their own BGId.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy1Position;
	    /// <summary>
	    /// Each position getter returns a BGFieldVector3, which OnEnter indexes by entity index to
	    /// store one Vector3 per row.
	    /// </summary>
	    public static BGFieldVector3 __generatedField___Enemy1Position {
    		get {
				// The cast ties this accessor to a Vector3 column. A field of another type makes
				// the cast fail inside this getter, on the first OnEnter that reaches it.
				if (_ufle12jhs77___generatedField___Enemy1Position == null || _ufle12jhs77___generatedField___Enemy1Position.IsDeleted) _ufle12jhs77___generatedField___Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4741834116329311767, 1434379298740855955), true); 
				return _ufle12jhs77___generatedField___Enemy1Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy2Position;
	    public static BGFieldVector3 __generatedField___Enemy2Position {
    		get {
				// Slot 2 follows the same rule. A column is fetched only when its cache is null or
				// deleted, so steady-state reads cost two checks and a return.
				if (_ufle12jhs77___generatedField___Enemy2Position == null || _ufle12jhs77___generatedField___Enemy2Position.IsDeleted) _ufle12jhs77___generatedField___Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5092349824487731231, 4296629608076240267), true); 
				return _ufle12jhs77___generatedField___Enemy2Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy3Position;
	    public static BGFieldVector3 __generatedField___Enemy3Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy3Position == null || _ufle12jhs77___generatedField___Enemy3Position.IsDeleted) _ufle12jhs77___generatedField___Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4680317644377846380, 13088005109211140001), true); 
				return _ufle12jhs77___generatedField___Enemy3Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy4Position;
	    public static BGFieldVector3 __generatedField___Enemy4Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy4Position == null || _ufle12jhs77___generatedField___Enemy4Position.IsDeleted) _ufle12jhs77___generatedField___Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5598631083165201144, 17778253984415924655), true); 
				return _ufle12jhs77___generatedField___Enemy4Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy5Position;
	    public static BGFieldVector3 __generatedField___Enemy5Position {
    		get {
				// Slot 5. The cache for each column is refreshed on its own, so one column
				// reporting IsDeleted does not force the other columns to be looked up again.
				if (_ufle12jhs77___generatedField___Enemy5Position == null || _ufle12jhs77___generatedField___Enemy5Position.IsDeleted) _ufle12jhs77___generatedField___Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5486599371928924476, 992601260971176070), true); 
				return _ufle12jhs77___generatedField___Enemy5Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy6Position;
	    public static BGFieldVector3 __generatedField___Enemy6Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy6Position == null || _ufle12jhs77___generatedField___Enemy6Position.IsDeleted) _ufle12jhs77___generatedField___Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5279451093372294950, 6402857713088276883), true); 
				return _ufle12jhs77___generatedField___Enemy6Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy7Position;
	    public static BGFieldVector3 __generatedField___Enemy7Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy7Position == null || _ufle12jhs77___generatedField___Enemy7Position.IsDeleted) _ufle12jhs77___generatedField___Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4987422480419226124, 10816999022953933701), true); 
				return _ufle12jhs77___generatedField___Enemy7Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy8Position;
	    public static BGFieldVector3 __generatedField___Enemy8Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy8Position == null || _ufle12jhs77___generatedField___Enemy8Position.IsDeleted) _ufle12jhs77___generatedField___Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5130187392597518807, 4116569415778830746), true); 
				return _ufle12jhs77___generatedField___Enemy8Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy9Position;
	    public static BGFieldVector3 __generatedField___Enemy9Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy9Position == null || _ufle12jhs77___generatedField___Enemy9Position.IsDeleted) _ufle12jhs77___generatedField___Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5080284523909826052, 9796907323543851952), true); 
				return _ufle12jhs77___generatedField___Enemy9Position;
	    	}
		}
        /// <summary>
        /// Slot 10. OnEnter reads each position accessor only when the matching FsmVector3 input is
        /// not None, so a slot whose input is always None is never looked up there.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy10Position;
	    public static BGFieldVector3 __generatedField___Enemy10Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy10Position == null || _ufle12jhs77___generatedField___Enemy10Position.IsDeleted) _ufle12jhs77___generatedField___Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5342007971421544981, 5178975064178233730), true); 
				return _ufle12jhs77___generatedField___Enemy10Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy11Position;
	    public static BGFieldVector3 __generatedField___Enemy11Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy11Position == null || _ufle12jhs77___generatedField___Enemy11Position.IsDeleted) _ufle12jhs77___generatedField___Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5464235619646591894, 8181847998200536973), true); 
				return _ufle12jhs77___generatedField___Enemy11Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy12Position;
	    public static BGFieldVector3 __generatedField___Enemy12Position {
    		get {
				// Slot 12. A column lookup goes through MetaDefault, so if the table descriptor
				// itself was marked deleted, the table is re-fetched before GetField runs.
				if (_ufle12jhs77___generatedField___Enemy12Position == null || _ufle12jhs77___generatedField___Enemy12Position.IsDeleted) _ufle12jhs77___generatedField___Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5417686967676854172, 17824443891272537777), true); 
				return _ufle12jhs77___generatedField___Enemy12Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy13Position;
	    public static BGFieldVector3 __generatedField___Enemy13Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy13Position == null || _ufle12jhs77___generatedField___Enemy13Position.IsDeleted) _ufle12jhs77___generatedField___Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4617639923717456309, 2315720457737141161), true); 
				return _ufle12jhs77___generatedField___Enemy13Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy14Position;
	    public static BGFieldVector3 __generatedField___Enemy14Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy14Position == null || _ufle12jhs77___generatedField___Enemy14Position.IsDeleted) _ufle12jhs77___generatedField___Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4933967694976990132, 5734686696858866877), true); 
				return _ufle12jhs77___generatedField___Enemy14Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy15Position;
	    public static BGFieldVector3 __generatedField___Enemy15Position {
    		get {
				// Slot 15. The BGId passed here must match the column's id in the database; a
				// different id makes GetField look for a different column.
				if (_ufle12jhs77___generatedField___Enemy15Position == null || _ufle12jhs77___generatedField___Enemy15Position.IsDeleted) _ufle12jhs77___generatedField___Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5730683710878082736, 10306020278409796995), true); 
				return _ufle12jhs77___generatedField___Enemy15Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy16Position;
	    public static BGFieldVector3 __generatedField___Enemy16Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy16Position == null || _ufle12jhs77___generatedField___Enemy16Position.IsDeleted) _ufle12jhs77___generatedField___Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5381008734402552442, 14470914497133996176), true); 
				return _ufle12jhs77___generatedField___Enemy16Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy17Position;
	    public static BGFieldVector3 __generatedField___Enemy17Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy17Position == null || _ufle12jhs77___generatedField___Enemy17Position.IsDeleted) _ufle12jhs77___generatedField___Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4681674724809775338, 8304598887527957176), true); 
				return _ufle12jhs77___generatedField___Enemy17Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy18Position;
	    public static BGFieldVector3 __generatedField___Enemy18Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy18Position == null || _ufle12jhs77___generatedField___Enemy18Position.IsDeleted) _ufle12jhs77___generatedField___Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5292185879266494848, 14111030048432077752), true); 
				return _ufle12jhs77___generatedField___Enemy18Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy19Position;
	    public static BGFieldVector3 __generatedField___Enemy19Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy19Position == null || _ufle12jhs77___generatedField___Enemy19Position.IsDeleted) _ufle12jhs77___generatedField___Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4997934115366477688, 8594540102737948293), true); 
				return _ufle12jhs77___generatedField___Enemy19Position;
	    	}
		}
        /// <summary>
        /// Slot 20. The cache outlives a single state visit, so the lookup cost is paid only on the
        /// first OnEnter that reaches this column, or after the column reports IsDeleted.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy20Position;
	    public static BGFieldVector3 __generatedField___Enemy20Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy20Position == null || _ufle12jhs77___generatedField___Enemy20Position.IsDeleted) _ufle12jhs77___generatedField___Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5326419719911892917, 12671977601710478746), true); 
				return _ufle12jhs77___generatedField___Enemy20Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy21Position;
	    public static BGFieldVector3 __generatedField___Enemy21Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy21Position == null || _ufle12jhs77___generatedField___Enemy21Position.IsDeleted) _ufle12jhs77___generatedField___Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5036804209804045825, 12686386795295467184), true); 
				return _ufle12jhs77___generatedField___Enemy21Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy22Position;
	    public static BGFieldVector3 __generatedField___Enemy22Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy22Position == null || _ufle12jhs77___generatedField___Enemy22Position.IsDeleted) _ufle12jhs77___generatedField___Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5553339593862467148, 2535645168362999711), true); 
				return _ufle12jhs77___generatedField___Enemy22Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy23Position;
	    public static BGFieldVector3 __generatedField___Enemy23Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy23Position == null || _ufle12jhs77___generatedField___Enemy23Position.IsDeleted) _ufle12jhs77___generatedField___Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5626145943316954050, 11846535736278309521), true); 
				return _ufle12jhs77___generatedField___Enemy23Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy24Position;
	    public static BGFieldVector3 __generatedField___Enemy24Position {
    		get {
				// Slot 24. Like the other accessors it is public and static, so code outside the
				// action can read it without creating an action instance.
				if (_ufle12jhs77___generatedField___Enemy24Position == null || _ufle12jhs77___generatedField___Enemy24Position.IsDeleted) _ufle12jhs77___generatedField___Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4997151623762060894, 17367429552360086406), true); 
				return _ufle12jhs77___generatedField___Enemy24Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy25Position;
	    public static BGFieldVector3 __generatedField___Enemy25Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy25Position == null || _ufle12jhs77___generatedField___Enemy25Position.IsDeleted) _ufle12jhs77___generatedField___Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5710468855799310107, 3648792855270100611), true); 
				return _ufle12jhs77___generatedField___Enemy25Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy26Position;
	    public static BGFieldVector3 __generatedField___Enemy26Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy26Position == null || _ufle12jhs77___generatedField___Enemy26Position.IsDeleted) _ufle12jhs77___generatedField___Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5754891985224598780, 3406244021862255245), true); 
				return _ufle12jhs77___generatedField___Enemy26Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy27Position;
	    public static BGFieldVector3 __generatedField___Enemy27Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy27Position == null || _ufle12jhs77___generatedField___Enemy27Position.IsDeleted) _ufle12jhs77___generatedField___Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5191227962685961484, 7618954092979098254), true); 
				return _ufle12jhs77___generatedField___Enemy27Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy28Position;
	    public static BGFieldVector3 __generatedField___Enemy28Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy28Position == null || _ufle12jhs77___generatedField___Enemy28Position.IsDeleted) _ufle12jhs77___generatedField___Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629549432656814808, 5375778672011602333), true); 
				return _ufle12jhs77___generatedField___Enemy28Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy29Position;
	    public static BGFieldVector3 __generatedField___Enemy29Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy29Position == null || _ufle12jhs77___generatedField___Enemy29Position.IsDeleted) _ufle12jhs77___generatedField___Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5611147565202896257, 11148669580724629166), true); 
				return _ufle12jhs77___generatedField___Enemy29Position;
	    	}
		}
        /// <summary>
        /// Slot 30. Being static, the value cached by one action instance serves every other
        /// instance of this action in the same process.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy30Position;
	    public static BGFieldVector3 __generatedField___Enemy30Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy30Position == null || _ufle12jhs77___generatedField___Enemy30Position.IsDeleted) _ufle12jhs77___generatedField___Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5078003061059458438, 14023579758569201322), true); 
				return _ufle12jhs77___generatedField___Enemy30Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy31Position;
	    public static BGFieldVector3 __generatedField___Enemy31Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy31Position == null || _ufle12jhs77___generatedField___Enemy31Position.IsDeleted) _ufle12jhs77___generatedField___Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5109839400350311164, 2988676832589817488), true); 
				return _ufle12jhs77___generatedField___Enemy31Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy32Position;
	    public static BGFieldVector3 __generatedField___Enemy32Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy32Position == null || _ufle12jhs77___generatedField___Enemy32Position.IsDeleted) _ufle12jhs77___generatedField___Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5461306057483757070, 7652312113111435137), true); 
				return _ufle12jhs77___generatedField___Enemy32Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy33Position;
	    public static BGFieldVector3 __generatedField___Enemy33Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy33Position == null || _ufle12jhs77___generatedField___Enemy33Position.IsDeleted) _ufle12jhs77___generatedField___Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5108787075605176976, 2424112837521598347), true); 
				return _ufle12jhs77___generatedField___Enemy33Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy34Position;
	    public static BGFieldVector3 __generatedField___Enemy34Position {
    		get {
				// Slot 34. The refresh test reads IsDeleted on the cached object, so the null
				// check must come first to avoid dereferencing an empty cache.
				if (_ufle12jhs77___generatedField___Enemy34Position == null || _ufle12jhs77___generatedField___Enemy34Position.IsDeleted) _ufle12jhs77___generatedField___Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5597786835335622638, 17602914872941339023), true); 
				return _ufle12jhs77___generatedField___Enemy34Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy35Position;
	    public static BGFieldVector3 __generatedField___Enemy35Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy35Position == null || _ufle12jhs77___generatedField___Enemy35Position.IsDeleted) _ufle12jhs77___generatedField___Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5077431051783124687, 13152605991015335337), true); 
				return _ufle12jhs77___generatedField___Enemy35Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy36Position;
	    public static BGFieldVector3 __generatedField___Enemy36Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy36Position == null || _ufle12jhs77___generatedField___Enemy36Position.IsDeleted) _ufle12jhs77___generatedField___Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5418310551984281819, 16207266816454398124), true); 
				return _ufle12jhs77___generatedField___Enemy36Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy37Position;
	    public static BGFieldVector3 __generatedField___Enemy37Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy37Position == null || _ufle12jhs77___generatedField___Enemy37Position.IsDeleted) _ufle12jhs77___generatedField___Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4901278077007647986, 6682836313007244977), true); 
				return _ufle12jhs77___generatedField___Enemy37Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy38Position;
	    public static BGFieldVector3 __generatedField___Enemy38Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy38Position == null || _ufle12jhs77___generatedField___Enemy38Position.IsDeleted) _ufle12jhs77___generatedField___Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5257816167084328729, 6780405965315378048), true); 
				return _ufle12jhs77___generatedField___Enemy38Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy39Position;
	    public static BGFieldVector3 __generatedField___Enemy39Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy39Position == null || _ufle12jhs77___generatedField___Enemy39Position.IsDeleted) _ufle12jhs77___generatedField___Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4642332971326614106, 7262947219953116330), true); 
				return _ufle12jhs77___generatedField___Enemy39Position;
	    	}
		}
        /// <summary>
        /// Slot 40. When the cached column reports IsDeleted, the next read calls GetField again
        /// with this same id and replaces the cache with whatever it returns.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy40Position;
	    public static BGFieldVector3 __generatedField___Enemy40Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy40Position == null || _ufle12jhs77___generatedField___Enemy40Position.IsDeleted) _ufle12jhs77___generatedField___Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5141077620976251493, 13170535198412731272), true); 
				return _ufle12jhs77___generatedField___Enemy40Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy41Position;
	    public static BGFieldVector3 __generatedField___Enemy41Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy41Position == null || _ufle12jhs77___generatedField___Enemy41Position.IsDeleted) _ufle12jhs77___generatedField___Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4754956873276490260, 10686856265632438189), true); 
				return _ufle12jhs77___generatedField___Enemy41Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy42Position;
	    public static BGFieldVector3 __generatedField___Enemy42Position {
    		get {
				// Slot 42. It uses the same null-or-deleted refresh and Vector3 cast as every
				// position accessor above.
				if (_ufle12jhs77___generatedField___Enemy42Position == null || _ufle12jhs77___generatedField___Enemy42Position.IsDeleted) _ufle12jhs77___generatedField___Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5134001830811135752, 8278627375148043678), true); 
				return _ufle12jhs77___generatedField___Enemy42Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy43Position;
	    public static BGFieldVector3 __generatedField___Enemy43Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy43Position == null || _ufle12jhs77___generatedField___Enemy43Position.IsDeleted) _ufle12jhs77___generatedField___Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4963100042480128298, 13096321379593535933), true); 
				return _ufle12jhs77___generatedField___Enemy43Position;
	    	}
		}
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy44Position;
	    public static BGFieldVector3 __generatedField___Enemy44Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy44Position == null || _ufle12jhs77___generatedField___Enemy44Position.IsDeleted) _ufle12jhs77___generatedField___Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5171352172863091181, 1044055675086265753), true); 
				return _ufle12jhs77___generatedField___Enemy44Position;
	    	}
		}
        /// <summary>
        /// Last position column, slot 45. It pairs with the input Enemy45Position and with the
        /// final write in OnEnter.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77___generatedField___Enemy45Position;
	    public static BGFieldVector3 __generatedField___Enemy45Position {
    		get {
				if (_ufle12jhs77___generatedField___Enemy45Position == null || _ufle12jhs77___generatedField___Enemy45Position.IsDeleted) _ufle12jhs77___generatedField___Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5602168500712990418, 9248652019621112968), true); 
				// After this the cache holds the column that OnEnter writes into for slot 45.
				return _ufle12jhs77___generatedField___Enemy45Position;
	    	}
		}
		#endregion
		
        #region Actions
        /// <summary>
        /// Input for the new row's name. As a PlayMaker variable it can hold a literal, refer to an
        /// FSM variable, or be None, and None leaves the name column as NewEntity created it.
        /// </summary>
        public FsmString name;
        /// <summary>
        /// The position inputs pair with the column accessors above by number: Enemy1Position feeds
        /// the Enemy1Position column, and so on up to 45.
        /// </summary>
        public FsmVector3 Enemy1Position;
        public FsmVector3 Enemy2Position;
        public FsmVector3 Enemy3Position;
        public FsmVector3 Enemy4Position;
        public FsmVector3 Enemy5Position;
        public FsmVector3 Enemy6Position;
        public FsmVector3 Enemy7Position;
        /// <summary>
        /// Each position input is read through its Value when not None, so it can be a constant or
        /// a variable bound in the FSM.
        /// </summary>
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
        /// <summary>
        /// Renaming an input field changes what PlayMaker stores for this action, while the column
        /// it feeds is still chosen by the BGId in its accessor.
        /// </summary>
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
        /// <summary>
        /// Inputs 39 to 45 follow the same per-slot None test in OnEnter as the earlier ones.
        /// </summary>
        public FsmVector3 Enemy39Position;
        public FsmVector3 Enemy40Position;
        public FsmVector3 Enemy41Position;
        public FsmVector3 Enemy42Position;
        public FsmVector3 Enemy43Position;
        public FsmVector3 Enemy44Position;
        /// <summary>
        /// Last position input; OnEnter writes it into the Enemy45Position column of the new row.
        /// </summary>
        public FsmVector3 Enemy45Position;

		/// <summary>
		/// Optional output. When it is not None, OnEnter stores the new entity's index in it so
		/// later actions can address the created row. The UIHint attribute only affects how
		/// PlayMaker's editor shows the field.
		/// </summary>
		[UIHint(UIHint.ScriptComponent)]
        [Tooltip("Entity index")]
        public FsmInt _Index;

		#endregion

		/// <summary>
		/// PlayMaker calls this when the action is added or reset in the editor. It sets the name
		/// and all forty-five position inputs back to null; _Index is not touched here.
		/// </summary>
		public override void Reset()
		{
			name = null;
			// Position inputs are cleared in the same numeric order they are declared and written.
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
			// Clears input 16; inputs 16 to 30 are cleared the same way.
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
			// Clears input 31; inputs 31 to 45 are cleared the same way.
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
			// Clears the last position input, which completes the reset of every input this method
			// handles.
			Enemy45Position = null;
		}

		/// <summary>
		/// Runs each time the owning state is entered. It creates the row, publishes its index,
		/// copies the inputs, then finishes, all in one call.
		/// </summary>
		public override void OnEnter()
		{
			// NewEntity is called once per entry, and only the new entity's Index is kept. Every
			// write below targets that index: if the new entity has Index 7, the name and each
			// non-None position go into row 7.
			var index = MetaDefault.NewEntity().Index;

	// The index is published before any field writes, so _Index already holds the new row if a
	// later write throws.
	if (!_Index.IsNone) {
   		// Assigns the index before the copy loop, so it stays correct even if later inputs are
   		// None.
   		_Index.Value = index;
		}
	
			// Each write is guarded by IsNone. A column whose input is None keeps the value the
			// new entity got from NewEntity rather than being overwritten.
			if (!name.IsNone) __generatedField___name[index] = name.Value;
			// The position writes run in ascending slot order, and each one touches its own column
			// at the same row index.
			if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
			if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
			if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
			if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
			if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
			if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
			if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
			if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
			if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
			// Slot 10. Reading __generatedField___Enemy10Position here is what first triggers that
			// column's lookup, if its cache is still empty.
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
			// Slot 20. Like the earlier writes, it is skipped when Enemy20Position is None.
			if (!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
			if (!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
			if (!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
			if (!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
			if (!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
			if (!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
			if (!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
			if (!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
			if (!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
			if (!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
			// Slot 30. The value is copied from the FsmVector3 at entry time, so later changes to
			// the FSM variable do not reach this row.
			if (!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
			if (!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
			if (!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
			if (!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
			if (!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
			if (!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
			if (!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
			if (!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
			if (!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
			if (!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
			// Slot 40. It reads its input's Value only if that input is not None.
			if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
			if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
			if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
			if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
			if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
			// Final write; after it every non-None input has been stored in the row at index.
			if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
			
			// Finish marks the action complete, so PlayMaker stops running it for this visit to
			// the state. Without it the action would stay active after OnEnter.
			Finish();
		}
	}
}
