/*
 * Exposes one database table to PlayMaker state machines, plus a second table for row deletion.
 * The actions count rows, delete a row by position, and read or write a row's name, en and jp
 * values, finding the row by id, position or name. Each action class caches its table and field
 * handles in static fields, looked up lazily through BGRepo.I and fetched again whenever the
 * cached handle is null or reports IsDeleted. Every OnEnter first checks its required input, then
 * turns the input into a row index and reads or writes field values at that index. It logs and
 * returns early on bad input, and calls Finish on every path.
 */
namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// Delete the row by its index for SundyneSquadrons meta
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Delete the row by its index for SundyneSquadrons meta")]
	public class SundyneSquadronsDelete:HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// Static, so one cached table handle is shared by every instance of this action; it stays
		/// null until MetaDefault is first read.
		/// </summary>
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		/// <summary>
		/// Looks the table up by its fixed id on first use, and again whenever the cached handle
		/// reports IsDeleted, so a handle marked deleted is never returned from the cache.
		/// </summary>
		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5727136601026598845,3448400955123570363));
				}
				return _metaDefault;
			}
		}

		/// <summary>
		/// RequiredField only guides the PlayMaker editor; OnEnter still checks IsNone itself,
		/// because the variable can be set to None.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public HutongGames.PlayMaker.FsmInt _Index;

		/// <summary>
		/// PlayMaker calls Reset to restore defaults, so the index input goes back to an unset null
		/// reference.
		/// </summary>
		public override void Reset()
		{
			_Index=null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			// A None variable has no usable value, so the action warns and finishes without
			// touching the table.
			if(_Index.IsNone)
			{
				UnityEngine.Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}

			// Negative positions are rejected before the table is read, so GetEntity is only ever
			// given a non-negative index.
			if(_Index.Value < 0) 
			{
				UnityEngine.Debug.LogWarning("Unable to delete, index is less than zero: "+ _Index.Value);
				Finish();
				return;
			}

			// Valid positions run from 0 to CountEntities minus one; with 3 rows, index 3 is
			// rejected here and index 2 deletes the last row.
			if(_Index.Value >= MetaDefault.CountEntities) 
			{
				UnityEngine.Debug.LogWarning("Unable to delete, index is equal or greater than number of rows: "+ _Index.Value + ">="+MetaDefault.CountEntities);
				Finish();
				return;
			}

			// The row is picked by its current position in the table, not by id, so the same index
			// may name a different row after earlier deletions.
			MetaDefault.GetEntity(_Index.Value).Delete();
			Finish();
		}
	}


	/// <summary> 
	/// Fetch row data for Localization meta from GameRepo database by row's id
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Fetch row data for Localization meta from GameRepo database by row's id")]
	public class LocalizationGetById:HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// These four statics belong to this class alone; each Localization action below keeps its
		/// own copies, even though they resolve the same table and field ids.
		/// </summary>
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		static BansheeGz.BGDatabase.BGFieldEntityName _fieldName;
		static BansheeGz.BGDatabase.BGFieldString _fieldEn;
		static BansheeGz.BGDatabase.BGFieldString _fieldJp;

		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		/// <summary>
		/// Resolves the name column by its fixed id and casts it to BGFieldEntityName; the cast
		/// throws if the column found has another type.
		/// </summary>
		public static BansheeGz.BGDatabase.BGFieldEntityName __generatedField___name
		{
			get
			{
				if(_fieldName == null || _fieldName.IsDeleted) 
				{
					_fieldName =(BansheeGz.BGDatabase.BGFieldEntityName)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5664965262915162631,5566826538322559133), true);
				}
				return _fieldName;
			}
		}
		/// <summary>
		/// Same lazy lookup for the en column, cast to BGFieldString and cached until it reports
		/// IsDeleted.
		/// </summary>
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___en
		{
			get
			{
				if(_fieldEn == null || _fieldEn.IsDeleted) 
				{
					_fieldEn =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5182546525925298357,18311703884825217413), true);
				}
				return _fieldEn;
			}
		}
		/// <summary>
		/// Same lazy lookup for the jp column; every value read below goes through these getters,
		/// indexed by row position.
		/// </summary>
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___jp
		{
			get
			{
				if(_fieldJp == null || _fieldJp.IsDeleted) 
				{
					_fieldJp =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5448656524010516327,10042474415116204205), true);
				}
				return _fieldJp;
			}
		}

		/// <summary>
		/// Text form of the row id, parsed into a BGId in OnEnter.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public HutongGames.PlayMaker.FsmString _Id;

		/// <summary>
		/// The UIHint.Variable outputs make the editor offer variable pickers; an output is written
		/// only when it is not None.
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString name;
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString en;
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString jp;

		/// <summary>
		/// Optional output that receives the found row's position, or -1 when no row has the given
		/// id.
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public HutongGames.PlayMaker.FsmInt _Index;

		/// <summary>
		/// Sent through Fsm.Event only when the id parses but matches no row.
		/// </summary>
		[HutongGames.PlayMaker.Tooltip("Event is fired if entity was not found")]
		public HutongGames.PlayMaker.FsmEvent _NotFoundEvent;

		/// <summary>
		/// Clears inputs and outputs but leaves _NotFoundEvent as it is.
		/// </summary>
		public override void Reset()
		{
			_Id=null;
			_Index=null;
			name = null;
			en = null;
			jp = null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			// A null string is rejected along with None, so the BGId constructor below always gets
			// a value.
			if(_Id.IsNone || _Id.Value == null)
			{
				UnityEngine.Debug.LogWarning("Required field _Id is not set");
				Finish();
				return;
			}

			// The Empty value is never read afterwards: either parsing succeeds and overwrites it,
			// or the catch returns.
			BansheeGz.BGDatabase.BGId id=BansheeGz.BGDatabase.BGId.Empty;
			// The bare catch turns any exception from parsing malformed text into a warning and an
			// early finish.
			try
			{
				id=new BansheeGz.BGDatabase.BGId(_Id.Value);
			}
			catch
			{
				UnityEngine.Debug.LogWarning("Unable to parse id "+ _Id.Value);
				Finish();
				return;
			}
			// The id indexer yields null for a missing row, which the next check handles.
			var entity=MetaDefault[id];
			if(entity == null) 
			{
				// The -1 is written before the event fires, so states reacting to the event can
				// already read the marker.
				if(!_Index.IsNone) _Index.Value=-1;
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}

			// Field values are stored by row position, so the id is turned into entity.Index and
			// that index is used for every read.
			var rowIndex=entity.Index;
			if(!_Index.IsNone) _Index.Value=rowIndex;
			if(!this.name.IsNone)
			{
				this.name.Value=__generatedField___name[rowIndex];
			}
			if(!this.en.IsNone)
			{
				this.en.Value=__generatedField___en[rowIndex];
			}
			if(!this.jp.IsNone)
			{
				this.jp.Value=__generatedField___jp[rowIndex];
			}
			Finish();
		}
	}


	/// <summary> 
	/// Set row data for Localization meta from GameRepo database by row's id
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Set row data for Localization meta from GameRepo database by row's id")]
	public class LocalizationSetById:HutongGames.PlayMaker.FsmStateAction
	{
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		static BansheeGz.BGDatabase.BGFieldEntityName _fieldName;
		static BansheeGz.BGDatabase.BGFieldString _fieldEn;
		static BansheeGz.BGDatabase.BGFieldString _fieldJp;

		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		public static BansheeGz.BGDatabase.BGFieldEntityName __generatedField___name
		{
			get
			{
				if(_fieldName == null || _fieldName.IsDeleted) 
				{
					_fieldName =(BansheeGz.BGDatabase.BGFieldEntityName)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5664965262915162631,5566826538322559133), true);
				}
				return _fieldName;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___en
		{
			get
			{
				if(_fieldEn == null || _fieldEn.IsDeleted) 
				{
					_fieldEn =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5182546525925298357,18311703884825217413), true);
				}
				return _fieldEn;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___jp
		{
			get
			{
				if(_fieldJp == null || _fieldJp.IsDeleted) 
				{
					_fieldJp =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5448656524010516327,10042474415116204205), true);
				}
				return _fieldJp;
			}
		}

		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public HutongGames.PlayMaker.FsmString _Id;

		/// <summary>
		/// No UIHint here, so these inputs can hold either constants or variables; None means leave
		/// that column unchanged.
		/// </summary>
		public HutongGames.PlayMaker.FsmString name;
		public HutongGames.PlayMaker.FsmString en;
		public HutongGames.PlayMaker.FsmString jp;

		/// <summary>
		/// Restores the three value inputs to null references; the _Id input is not touched here.
		/// </summary>
		public override void Reset()
		{
			name = null;
			en = null;
			jp = null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			// Same guard as the read-by-id action: a None or null id ends the action with a
			// warning.
			if(_Id.IsNone || _Id.Value == null)
			{
				UnityEngine.Debug.LogWarning("Required field _Id is not set");
				Finish();
				return;
			}

			BansheeGz.BGDatabase.BGId id=BansheeGz.BGDatabase.BGId.Empty;
			try
			{
				id=new BansheeGz.BGDatabase.BGId(_Id.Value);
			}
			catch
			{
				UnityEngine.Debug.LogWarning("Unable to parse id "+ _Id.Value);
				Finish();
				return;
			}
			// Indexer lookup; null when no row in the table has this id.
			var entity=MetaDefault[id];
			if(entity == null) 
			{
				// A missing row only logs a warning here; this action has no not-found event.
				UnityEngine.Debug.LogWarning("No entity found, id="+id);
				Finish();
				return;
			}

			var rowIndex=entity.Index;
			// Each column is written independently, so setting only en leaves the row's name and
			// jp values as they were.
			if(!this.name.IsNone)
			{
				__generatedField___name[rowIndex]=this.name.Value;
			}
			if(!this.en.IsNone)
			{
				__generatedField___en[rowIndex]=this.en.Value;
			}
			if(!this.jp.IsNone)
			{
				__generatedField___jp[rowIndex]=this.jp.Value;
			}
			Finish();
		}
	}


	/// <summary> 
	/// Fetch row data for Localization meta from GameRepo database by row's index
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Fetch row data for Localization meta from GameRepo database by row's index")]
	public class LocalizationGetByIndex:HutongGames.PlayMaker.FsmStateAction
	{
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		static BansheeGz.BGDatabase.BGFieldEntityName _fieldName;
		static BansheeGz.BGDatabase.BGFieldString _fieldEn;
		static BansheeGz.BGDatabase.BGFieldString _fieldJp;

		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		public static BansheeGz.BGDatabase.BGFieldEntityName __generatedField___name
		{
			get
			{
				if(_fieldName == null || _fieldName.IsDeleted) 
				{
					_fieldName =(BansheeGz.BGDatabase.BGFieldEntityName)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5664965262915162631,5566826538322559133), true);
				}
				return _fieldName;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___en
		{
			get
			{
				if(_fieldEn == null || _fieldEn.IsDeleted) 
				{
					_fieldEn =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5182546525925298357,18311703884825217413), true);
				}
				return _fieldEn;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___jp
		{
			get
			{
				if(_fieldJp == null || _fieldJp.IsDeleted) 
				{
					_fieldJp =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5448656524010516327,10042474415116204205), true);
				}
				return _fieldJp;
			}
		}

		/// <summary>
		/// The position is the lookup key here, and the id becomes an optional output.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public HutongGames.PlayMaker.FsmInt _Index;

		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString name;
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString en;
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString jp;

		/// <summary>
		/// Receives the string form of the row's id when it is not None.
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public HutongGames.PlayMaker.FsmString _Id;

		[HutongGames.PlayMaker.Tooltip("Event is fired if entity was not found")]
		public HutongGames.PlayMaker.FsmEvent _NotFoundEvent;

		public override void Reset()
		{
			_Id=null;
			_Index=null;
			name = null;
			en = null;
			jp = null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			if(_Index.IsNone) 
			{
				UnityEngine.Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			// The value is read once, so the bounds check and every field read use the same
			// position.
			var rowIndex=_Index.Value;
			// With 5 rows, positions 0 to 4 pass; -1 and 5 both take this branch.
			if(rowIndex<0 || rowIndex>=MetaDefault.CountEntities)
			{
				// Out-of-range input is logged as an error and also raises the not-found event.
				UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}
			// The id is fetched through GetEntity because the position alone does not carry it; it
			// is only written when _Id is not None.
			if(!_Id.IsNone) _Id.Value=MetaDefault.GetEntity(rowIndex).Id.ToString();;
			if(!this.name.IsNone)
			{
				this.name.Value=__generatedField___name[rowIndex];
			}
			if(!this.en.IsNone)
			{
				this.en.Value=__generatedField___en[rowIndex];
			}
			if(!this.jp.IsNone)
			{
				this.jp.Value=__generatedField___jp[rowIndex];
			}
			Finish();
		}
	}


	/// <summary> 
	/// Set row data for Localization meta from GameRepo database by row's index
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Set row data for Localization meta from GameRepo database by row's index")]
	public class LocalizationSetByIndex:HutongGames.PlayMaker.FsmStateAction
	{
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		static BansheeGz.BGDatabase.BGFieldEntityName _fieldName;
		static BansheeGz.BGDatabase.BGFieldString _fieldEn;
		static BansheeGz.BGDatabase.BGFieldString _fieldJp;

		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		public static BansheeGz.BGDatabase.BGFieldEntityName __generatedField___name
		{
			get
			{
				if(_fieldName == null || _fieldName.IsDeleted) 
				{
					_fieldName =(BansheeGz.BGDatabase.BGFieldEntityName)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5664965262915162631,5566826538322559133), true);
				}
				return _fieldName;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___en
		{
			get
			{
				if(_fieldEn == null || _fieldEn.IsDeleted) 
				{
					_fieldEn =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5182546525925298357,18311703884825217413), true);
				}
				return _fieldEn;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___jp
		{
			get
			{
				if(_fieldJp == null || _fieldJp.IsDeleted) 
				{
					_fieldJp =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5448656524010516327,10042474415116204205), true);
				}
				return _fieldJp;
			}
		}

		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public HutongGames.PlayMaker.FsmInt _Index;

		public HutongGames.PlayMaker.FsmString name;
		public HutongGames.PlayMaker.FsmString en;
		public HutongGames.PlayMaker.FsmString jp;

		public override void Reset()
		{
			name = null;
			en = null;
			jp = null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			if(_Index.IsNone) 
			{
				UnityEngine.Debug.LogWarning("Required field _Index is not set");
				Finish();
				return;
			}
			var rowIndex=_Index.Value;
			// Same bounds rule as the read-by-index action, but on failure it only logs and
			// finishes, without firing an event.
			if(rowIndex<0 || rowIndex>=MetaDefault.CountEntities)
			{
				UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				Finish();
				return;
			}
			// Writes go straight to the column at this position; an input set to None leaves that
			// column's value unchanged.
			if(!this.name.IsNone)
			{
				__generatedField___name[rowIndex]=this.name.Value;
			}
			if(!this.en.IsNone)
			{
				__generatedField___en[rowIndex]=this.en.Value;
			}
			if(!this.jp.IsNone)
			{
				__generatedField___jp[rowIndex]=this.jp.Value;
			}
			Finish();
		}
	}


	/// <summary> 
	/// Fetch row data for Localization meta from GameRepo database by row's name
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Fetch row data for Localization meta from GameRepo database by row's name")]
	public class LocalizationGetByName:HutongGames.PlayMaker.FsmStateAction
	{
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		static BansheeGz.BGDatabase.BGFieldEntityName _fieldName;
		static BansheeGz.BGDatabase.BGFieldString _fieldEn;
		static BansheeGz.BGDatabase.BGFieldString _fieldJp;

		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		public static BansheeGz.BGDatabase.BGFieldEntityName __generatedField___name
		{
			get
			{
				if(_fieldName == null || _fieldName.IsDeleted) 
				{
					_fieldName =(BansheeGz.BGDatabase.BGFieldEntityName)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5664965262915162631,5566826538322559133), true);
				}
				return _fieldName;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___en
		{
			get
			{
				if(_fieldEn == null || _fieldEn.IsDeleted) 
				{
					_fieldEn =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5182546525925298357,18311703884825217413), true);
				}
				return _fieldEn;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___jp
		{
			get
			{
				if(_fieldJp == null || _fieldJp.IsDeleted) 
				{
					_fieldJp =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5448656524010516327,10042474415116204205), true);
				}
				return _fieldJp;
			}
		}

		/// <summary>
		/// Row name used as the lookup key; it is matched through the table's name indexer.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity Name")]
		public HutongGames.PlayMaker.FsmString _Name;

		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString name;
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString en;
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		public HutongGames.PlayMaker.FsmString jp;

		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entity index")]
		public HutongGames.PlayMaker.FsmInt _Index;

		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public HutongGames.PlayMaker.FsmString _Id;

		[HutongGames.PlayMaker.Tooltip("Event is fired if entity was not found")]
		public HutongGames.PlayMaker.FsmEvent _NotFoundEvent;

		/// <summary>
		/// Clears the key, both optional outputs and the three value outputs.
		/// </summary>
		public override void Reset()
		{
			_Id=null;
			_Index=null;
			_Name=null;
			name = null;
			en = null;
			jp = null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			if(_Name.IsNone) 
			{
				UnityEngine.Debug.LogWarning("Required field _Name is not set");
				Finish();
				return;
			}

			// The table is found by its name string on every entry, not through the cached
			// MetaDefault; a null result ends the action with a warning.
			var meta=BansheeGz.BGDatabase.BGRepo.I.GetMeta("Localization");
			if(meta==null)
			{
				UnityEngine.Debug.LogWarning("No meta found, name=Localization");
				Finish();
				return;
			}
			// The name indexer yields null when no row has this name, which routes to the
			// not-found path.
			var entity=meta[_Name.Value];
			if(entity == null) 
			{
				// Same convention as the read-by-id action: the -1 marker is set before the event
				// is sent.
				if(!_Index.IsNone) _Index.Value=-1;
				Fsm.Event(_NotFoundEvent);
				Finish();
				return;
			}

			// The position comes from the row found in the name-resolved table, and the column
			// getters use it against columns taken from MetaDefault.
			var rowIndex=entity.Index;
			if(!_Index.IsNone) _Index.Value=rowIndex;
			// The id is written as a string, the same text form the by-id actions parse.
			if(!_Id.IsNone) _Id.Value=entity.Id.ToString();;
			if(!this.name.IsNone)
			{
				this.name.Value=__generatedField___name[rowIndex];
			}
			if(!this.en.IsNone)
			{
				this.en.Value=__generatedField___en[rowIndex];
			}
			if(!this.jp.IsNone)
			{
				this.jp.Value=__generatedField___jp[rowIndex];
			}
			Finish();
		}
	}


	/// <summary> 
	/// Set row data for Localization meta from GameRepo database by row's name
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Set row data for Localization meta from GameRepo database by row's name")]
	public class LocalizationSetByName:HutongGames.PlayMaker.FsmStateAction
	{
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		static BansheeGz.BGDatabase.BGFieldEntityName _fieldName;
		static BansheeGz.BGDatabase.BGFieldString _fieldEn;
		static BansheeGz.BGDatabase.BGFieldString _fieldJp;

		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		public static BansheeGz.BGDatabase.BGFieldEntityName __generatedField___name
		{
			get
			{
				if(_fieldName == null || _fieldName.IsDeleted) 
				{
					_fieldName =(BansheeGz.BGDatabase.BGFieldEntityName)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5664965262915162631,5566826538322559133), true);
				}
				return _fieldName;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___en
		{
			get
			{
				if(_fieldEn == null || _fieldEn.IsDeleted) 
				{
					_fieldEn =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5182546525925298357,18311703884825217413), true);
				}
				return _fieldEn;
			}
		}
		public static BansheeGz.BGDatabase.BGFieldString __generatedField___jp
		{
			get
			{
				if(_fieldJp == null || _fieldJp.IsDeleted) 
				{
					_fieldJp =(BansheeGz.BGDatabase.BGFieldString)MetaDefault.GetField(new BansheeGz.BGDatabase.BGId(5448656524010516327,10042474415116204205), true);
				}
				return _fieldJp;
			}
		}

		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity Name")]
		public HutongGames.PlayMaker.FsmString _Name;

		public HutongGames.PlayMaker.FsmString name;
		public HutongGames.PlayMaker.FsmString en;
		public HutongGames.PlayMaker.FsmString jp;

		public override void Reset()
		{
			_Name=null;
			name = null;
			en = null;
			jp = null;
		}

		// Code that runs on entering the state.
		public override void OnEnter()
		{
			if(_Name.IsNone) 
			{
				UnityEngine.Debug.LogWarning("Required field _Name is not set");
				Finish();
				return;
			}

			// As in the read-by-name action, the table is resolved by name each time rather than
			// from the static cache.
			var meta=BansheeGz.BGDatabase.BGRepo.I.GetMeta("Localization");
			if(meta==null)
			{
				UnityEngine.Debug.LogWarning("No meta found, name=Localization");
				Finish();
				return;
			}
			// A null result means no row carries this name; the action logs it and changes
			// nothing.
			var entity=meta[_Name.Value];
			if(entity == null) 
			{
				UnityEngine.Debug.LogWarning("No entity found, name="+_Name.Value);
				Finish();
				return;
			}

			// The found row's position picks which cell of each column receives the new value.
			var rowIndex=entity.Index;
			if(!this.name.IsNone)
			{
				__generatedField___name[rowIndex]=this.name.Value;
			}
			if(!this.en.IsNone)
			{
				__generatedField___en[rowIndex]=this.en.Value;
			}
			if(!this.jp.IsNone)
			{
				__generatedField___jp[rowIndex]=this.jp.Value;
			}
			Finish();
		}
	}


	/// <summary> 
	/// Get the number of rows for Localization meta
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Get the number of rows for Localization meta")]
	public class LocalizationCount:HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// Only the table handle is cached, because counting needs no column access.
		/// </summary>
		static BansheeGz.BGDatabase.BGMetaRow _metaDefault;
		public static BansheeGz.BGDatabase.BGMetaRow MetaDefault
		{
			get
			{
				if(_metaDefault==null || _metaDefault.IsDeleted)
				{
					_metaDefault=BansheeGz.BGDatabase.BGRepo.I.GetMeta<BansheeGz.BGDatabase.BGMetaRow>(new BansheeGz.BGDatabase.BGId(5007456091640813517,17719587113538010517));
				}
				return _metaDefault;
			}
		}

		/// <summary>
		/// Output variable for the row count; left untouched when it is a null reference.
		/// </summary>
		[HutongGames.PlayMaker.UIHint(HutongGames.PlayMaker.UIHint.Variable)]
		[HutongGames.PlayMaker.Tooltip("Entities count")]
		public HutongGames.PlayMaker.FsmInt Count;

		public override void OnEnter()
		{
			// This checks for a null reference rather than IsNone, so after Reset sets Count to
			// null, nothing is written.
			if(Count!=null)
			{
				// CountEntities is read through MetaDefault, which may trigger the lazy table
				// lookup on first use.
				Count.Value=MetaDefault.CountEntities;
			}
			Finish();
		}

		public override void Reset()
		{
			Count = null;
		}
	}
}
