/*
 * A PlayMaker action that, when its state is entered, finds one row of the TerransSquadrons meta
 * by a textual id and overwrites that row's name and up to forty-five Vector3 values with the
 * values set on the action. OnEnter checks and parses _Id, looks the row up through MetaDefault,
 * then takes the row's Index and writes each input that is not None through its matching static
 * field accessor. MetaDefault and the field accessors keep static caches shared by every instance
 * of the action, and each cache is fetched again from BGRepo.I whenever it is null or reports
 * IsDeleted. Every path through OnEnter ends in Finish, so the action completes within the same
 * OnEnter call.
 */
using System;

namespace BansheeGz.BGDatabase.Example
{
	/// <summary>
	/// ActionCategory files the action under "BansheeGz" in the PlayMaker action browser, and the
	/// Tooltip text is built from constant strings joined at compile time.
	/// </summary>
	[HutongGames.PlayMaker.ActionCategory("BansheeGz")]
	[HutongGames.PlayMaker.Tooltip("Set row data for " + "TerransSquadrons" + " meta from " + "GameRepo" + " database by row's id")]
	public class TerransSquadronsSetById : HutongGames.PlayMaker.FsmStateAction
	{
		/// <summary>
		/// RequiredField lets the PlayMaker editor flag an empty id, but OnEnter checks the id
		/// again at runtime because the value can still be None or null when the state runs.
		/// </summary>
		[HutongGames.PlayMaker.RequiredField]
		[HutongGames.PlayMaker.Tooltip("Entity id")]
		public HutongGames.PlayMaker.FsmString _Id;
		/// <summary>
		/// Its value is written to the row's entity-name field, and setting it to None leaves the
		/// row's current name untouched.
		/// </summary>
		public HutongGames.PlayMaker.FsmString name;
		/// <summary>
		/// Each EnemyNPosition input pairs by number with the accessor
		/// __generatedField___EnemyNPosition. For example, Enemy12Position is written only through
		/// __generatedField___Enemy12Position. Adding a slot needs four matching edits: a field
		/// here, a line in Reset, a branch in OnEnter and an accessor below.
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
		/// This is the last input. OnEnter has no loop over the inputs, so every slot is handled by
		/// its own branch and its own accessor.
		/// </summary>
		public HutongGames.PlayMaker.FsmVector3 Enemy45Position;

		/// <summary>
		/// PlayMaker calls Reset when the action is added or reset in the editor. Every input
		/// except _Id is set to null there, so _Id keeps whatever value it held before.
		/// </summary>
		public override void Reset()
		{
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

		/// <summary>
		/// Flow is validate, parse, look up, write, finish. Each of the first three steps can stop
		/// early with a warning and Finish, and then no field of any row is written.
		/// </summary>
		public override void OnEnter()
		{
			// Both None and a null string count as "not set". Any other string, however it looks,
			// goes on to parsing.
			if (_Id.IsNone || _Id.Value == null)
			{
				UnityEngine.Debug.LogWarning("Required field " + "_Id"+ " is not set");
				Finish();
				return;
			}
			// This starting value is replaced by the parsed id. If parsing fails, the catch
			// returns before id is read.
			var id = BGId.Empty;
			try
			{
				// The BGId string constructor is the only parser used. A bare catch turns any
				// exception it throws into a warning plus Finish, so a bad id never escapes from
				// the action.
				id = new BGId(_Id.Value);
			}
			catch {
				UnityEngine.Debug.LogWarning("Unable to parse id " + _Id.Value);
				Finish();
				return;
			}
			// The indexer looks the id up in the meta that MetaDefault returns. A null result
			// means the id parsed but no row in this meta carries it.
			var entity = MetaDefault[id];
			if (entity == null)
			{
				UnityEngine.Debug.LogWarning("No entity found, id=" + id);
				Finish();
				return;
			}
			// The writes address rows by Index, not by id. For example, if the found row sits at
			// Index 7, every write below goes to row 7 of its field, whatever its id looks like.
			var id1 = entity.Index;
			// Each block reads only its own input and writes only its own field. An input left as
			// None keeps the row's old value, so one action can update a chosen subset of columns.
			if (!name.IsNone)
			{
				// The accessor is read at the moment of writing, so a name field that was deleted
				// and recreated is fetched again here rather than taken from a stale cache.
				__generatedField___name[id1] = name.Value;
			}
			// With Enemy1Position set to (1, 2, 3) and Enemy2Position set to None, row Index 7
			// gets (1, 2, 3) in Enemy1Position while its Enemy2Position stays as it was.
			if (!Enemy1Position.IsNone)
			{
				__generatedField___Enemy1Position[id1] = Enemy1Position.Value;
			}
			if (!Enemy2Position.IsNone)
			{
				__generatedField___Enemy2Position[id1] = Enemy2Position.Value;
			}
			if (!Enemy3Position.IsNone)
			{
				__generatedField___Enemy3Position[id1] = Enemy3Position.Value;
			}
			if (!Enemy4Position.IsNone)
			{
				__generatedField___Enemy4Position[id1] = Enemy4Position.Value;
			}
			if (!Enemy5Position.IsNone)
			{
				__generatedField___Enemy5Position[id1] = Enemy5Position.Value;
			}
			if (!Enemy6Position.IsNone)
			{
				__generatedField___Enemy6Position[id1] = Enemy6Position.Value;
			}
			if (!Enemy7Position.IsNone)
			{
				__generatedField___Enemy7Position[id1] = Enemy7Position.Value;
			}
			if (!Enemy8Position.IsNone)
			{
				__generatedField___Enemy8Position[id1] = Enemy8Position.Value;
			}
			if (!Enemy9Position.IsNone)
			{
				__generatedField___Enemy9Position[id1] = Enemy9Position.Value;
			}
			if (!Enemy10Position.IsNone)
			{
				__generatedField___Enemy10Position[id1] = Enemy10Position.Value;
			}
			// Every remaining branch follows the same pattern, and adding or removing a branch
			// changes no other column.
			if (!Enemy11Position.IsNone)
			{
				__generatedField___Enemy11Position[id1] = Enemy11Position.Value;
			}
			if (!Enemy12Position.IsNone)
			{
				__generatedField___Enemy12Position[id1] = Enemy12Position.Value;
			}
			if (!Enemy13Position.IsNone)
			{
				__generatedField___Enemy13Position[id1] = Enemy13Position.Value;
			}
			if (!Enemy14Position.IsNone)
			{
				__generatedField___Enemy14Position[id1] = Enemy14Position.Value;
			}
			if (!Enemy15Position.IsNone)
			{
				__generatedField___Enemy15Position[id1] = Enemy15Position.Value;
			}
			if (!Enemy16Position.IsNone)
			{
				__generatedField___Enemy16Position[id1] = Enemy16Position.Value;
			}
			if (!Enemy17Position.IsNone)
			{
				__generatedField___Enemy17Position[id1] = Enemy17Position.Value;
			}
			if (!Enemy18Position.IsNone)
			{
				__generatedField___Enemy18Position[id1] = Enemy18Position.Value;
			}
			if (!Enemy19Position.IsNone)
			{
				__generatedField___Enemy19Position[id1] = Enemy19Position.Value;
			}
			if (!Enemy20Position.IsNone)
			{
				__generatedField___Enemy20Position[id1] = Enemy20Position.Value;
			}
			if (!Enemy21Position.IsNone)
			{
				__generatedField___Enemy21Position[id1] = Enemy21Position.Value;
			}
			if (!Enemy22Position.IsNone)
			{
				__generatedField___Enemy22Position[id1] = Enemy22Position.Value;
			}
			if (!Enemy23Position.IsNone)
			{
				__generatedField___Enemy23Position[id1] = Enemy23Position.Value;
			}
			if (!Enemy24Position.IsNone)
			{
				__generatedField___Enemy24Position[id1] = Enemy24Position.Value;
			}
			if (!Enemy25Position.IsNone)
			{
				__generatedField___Enemy25Position[id1] = Enemy25Position.Value;
			}
			if (!Enemy26Position.IsNone)
			{
				__generatedField___Enemy26Position[id1] = Enemy26Position.Value;
			}
			if (!Enemy27Position.IsNone)
			{
				__generatedField___Enemy27Position[id1] = Enemy27Position.Value;
			}
			if (!Enemy28Position.IsNone)
			{
				__generatedField___Enemy28Position[id1] = Enemy28Position.Value;
			}
			if (!Enemy29Position.IsNone)
			{
				__generatedField___Enemy29Position[id1] = Enemy29Position.Value;
			}
			if (!Enemy30Position.IsNone)
			{
				__generatedField___Enemy30Position[id1] = Enemy30Position.Value;
			}
			if (!Enemy31Position.IsNone)
			{
				__generatedField___Enemy31Position[id1] = Enemy31Position.Value;
			}
			if (!Enemy32Position.IsNone)
			{
				__generatedField___Enemy32Position[id1] = Enemy32Position.Value;
			}
			if (!Enemy33Position.IsNone)
			{
				__generatedField___Enemy33Position[id1] = Enemy33Position.Value;
			}
			if (!Enemy34Position.IsNone)
			{
				__generatedField___Enemy34Position[id1] = Enemy34Position.Value;
			}
			if (!Enemy35Position.IsNone)
			{
				__generatedField___Enemy35Position[id1] = Enemy35Position.Value;
			}
			if (!Enemy36Position.IsNone)
			{
				__generatedField___Enemy36Position[id1] = Enemy36Position.Value;
			}
			if (!Enemy37Position.IsNone)
			{
				__generatedField___Enemy37Position[id1] = Enemy37Position.Value;
			}
			if (!Enemy38Position.IsNone)
			{
				__generatedField___Enemy38Position[id1] = Enemy38Position.Value;
			}
			if (!Enemy39Position.IsNone)
			{
				__generatedField___Enemy39Position[id1] = Enemy39Position.Value;
			}
			if (!Enemy40Position.IsNone)
			{
				__generatedField___Enemy40Position[id1] = Enemy40Position.Value;
			}
			if (!Enemy41Position.IsNone)
			{
				__generatedField___Enemy41Position[id1] = Enemy41Position.Value;
			}
			if (!Enemy42Position.IsNone)
			{
				__generatedField___Enemy42Position[id1] = Enemy42Position.Value;
			}
			if (!Enemy43Position.IsNone)
			{
				__generatedField___Enemy43Position[id1] = Enemy43Position.Value;
			}
			if (!Enemy44Position.IsNone)
			{
				__generatedField___Enemy44Position[id1] = Enemy44Position.Value;
			}
			if (!Enemy45Position.IsNone)
			{
				// This is the last write. The name is written first and positions follow in
				// ascending number, though no branch depends on an earlier one.
				__generatedField___Enemy45Position[id1] = Enemy45Position.Value;
			}
			// Finish runs only after all the writes, so a transition fired by this action sees the
			// row already updated.
			Finish();
		}

		/// <summary>
		/// Being static, this cache is shared by every TerransSquadronsSetById instance in every
		/// FSM, and it outlives any single state.
		/// </summary>
		private static BGMetaRow _metaDefault;

		/// <summary>
		/// This is the entry point for everything below: OnEnter's lookup goes through it, and so
		/// does every field accessor.
		/// </summary>
		public static BGMetaRow MetaDefault
		{
			get
			{
				// A cached meta that reports IsDeleted is thrown away, so a repo that has been
				// reloaded or changed is looked up again instead of being used stale.
				if (_metaDefault == null || _metaDefault.IsDeleted)
				{
					// The meta is found by a fixed id through the generic GetMeta, so renaming the
					// meta does not break the lookup but recreating it under a new id would.
					_metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4690406614212506735UL, 13284699943428395943UL));
				}
				return _metaDefault;
			}
		}

		/// <summary>
		/// This cache holds the name field. Like every field cache below it is static and starts
		/// out null, so the first read of the accessor fills it.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// The accessor is read by OnEnter only when the name input is not None, so a field that is
		/// never written is never fetched.
		/// </summary>
		public static BGFieldEntityName __generatedField___name
		{
			get
			{
				// The cache is checked on its own IsDeleted, separately from the meta's cache, so
				// each field is fetched again only when it is missing or deleted.
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)
				{
					// The explicit cast throws InvalidCastException if the field found under this
					// id has a type other than BGFieldEntityName.
					_ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(5366468578813046861UL, 17323347492822084779UL));
				}
				return _ufle12jhs77_name;
			}
		}

		/// <summary>
		/// This is the cache behind Enemy1Position. It is read only through the property below,
		/// which fills it lazily.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
		/// <summary>
		/// Calling this reads MetaDefault first, so fetching a field can also cause the meta itself
		/// to be fetched again.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position
		{
			get
			{
				if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted)
				{
					// The id passed to GetField is fixed, so the column is matched by id and not
					// by the name shown in the editor.
					_ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4741834116329311767, 1434379298740855955));
				}
				return _ufle12jhs77_Enemy1Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
		/// <summary>
		/// Same lazy pattern as Enemy1Position. Its cache is independent, so refreshing one
		/// position field leaves the others as they are.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy2Position
		{
			get
			{
				if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted)
				{
					_ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5092349824487731231, 4296629608076240267));
				}
				return _ufle12jhs77_Enemy2Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
		public static BGFieldVector3 __generatedField___Enemy3Position
		{
			get
			{
				if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted)
				{
					// The cast to BGFieldVector3 matches the type of the Enemy3Position input. A
					// field of another type in this slot would throw on its first use.
					_ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4680317644377846380UL, 13088005109211140001UL));
				}
				return _ufle12jhs77_Enemy3Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
		public static BGFieldVector3 __generatedField___Enemy4Position
		{
			get
			{
				if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted)
				{
					_ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5598631083165201144UL, 17778253984415924655UL));
				}
				return _ufle12jhs77_Enemy4Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
		/// <summary>
		/// This accessor is reached only from the Enemy5Position branch of OnEnter. Nothing else in
		/// the class reads it.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy5Position
		{
			get
			{
				if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted)
				{
					_ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5486599371928924476, 992601260971176070));
				}
				return _ufle12jhs77_Enemy5Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
		public static BGFieldVector3 __generatedField___Enemy6Position
		{
			get
			{
				if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted)
				{
					// Only the id pair differs from one accessor to the next, so a copied accessor
					// whose pair is not changed would silently write to the wrong column.
					_ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5279451093372294950, 6402857713088276883));
				}
				return _ufle12jhs77_Enemy6Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
		public static BGFieldVector3 __generatedField___Enemy7Position
		{
			get
			{
				if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted)
				{
					_ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4987422480419226124UL, 10816999022953933701UL));
				}
				return _ufle12jhs77_Enemy7Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
		public static BGFieldVector3 __generatedField___Enemy8Position
		{
			get
			{
				if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted)
				{
					_ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5130187392597518807, 4116569415778830746));
				}
				return _ufle12jhs77_Enemy8Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
		public static BGFieldVector3 __generatedField___Enemy9Position
		{
			get
			{
				if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted)
				{
					_ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5080284523909826052UL, 9796907323543851952UL));
				}
				return _ufle12jhs77_Enemy9Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
		/// <summary>
		/// The caches for slots 10 and up follow the same null-or-deleted test as slot 1, and none
		/// is filled before its first read.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy10Position
		{
			get
			{
				if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted)
				{
					_ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5342007971421544981, 5178975064178233730));
				}
				return _ufle12jhs77_Enemy10Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
		public static BGFieldVector3 __generatedField___Enemy11Position
		{
			get
			{
				if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted)
				{
					_ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5464235619646591894, 8181847998200536973));
				}
				return _ufle12jhs77_Enemy11Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
		public static BGFieldVector3 __generatedField___Enemy12Position
		{
			get
			{
				if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted)
				{
					_ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5417686967676854172UL, 17824443891272537777UL));
				}
				return _ufle12jhs77_Enemy12Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
		public static BGFieldVector3 __generatedField___Enemy13Position
		{
			get
			{
				if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted)
				{
					_ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4617639923717456309, 2315720457737141161));
				}
				return _ufle12jhs77_Enemy13Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
		/// <summary>
		/// Once filled, later calls return the cached object without going to the repo again, until
		/// it reports IsDeleted.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy14Position
		{
			get
			{
				if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted)
				{
					_ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4933967694976990132, 5734686696858866877));
				}
				return _ufle12jhs77_Enemy14Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
		public static BGFieldVector3 __generatedField___Enemy15Position
		{
			get
			{
				if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted)
				{
					_ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5730683710878082736UL, 10306020278409796995UL));
				}
				return _ufle12jhs77_Enemy15Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
		public static BGFieldVector3 __generatedField___Enemy16Position
		{
			get
			{
				if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted)
				{
					_ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5381008734402552442UL, 14470914497133996176UL));
				}
				return _ufle12jhs77_Enemy16Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
		public static BGFieldVector3 __generatedField___Enemy17Position
		{
			get
			{
				if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted)
				{
					_ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4681674724809775338, 8304598887527957176));
				}
				return _ufle12jhs77_Enemy17Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
		public static BGFieldVector3 __generatedField___Enemy18Position
		{
			get
			{
				if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted)
				{
					_ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5292185879266494848UL, 14111030048432077752UL));
				}
				return _ufle12jhs77_Enemy18Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
		public static BGFieldVector3 __generatedField___Enemy19Position
		{
			get
			{
				if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted)
				{
					_ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4997934115366477688, 8594540102737948293));
				}
				return _ufle12jhs77_Enemy19Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
		/// <summary>
		/// This accessor is read from OnEnter under the Enemy20Position check, once for each entry
		/// into the state when that input is set.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy20Position
		{
			get
			{
				if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted)
				{
					_ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5326419719911892917UL, 12671977601710478746UL));
				}
				return _ufle12jhs77_Enemy20Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
		public static BGFieldVector3 __generatedField___Enemy21Position
		{
			get
			{
				if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted)
				{
					_ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5036804209804045825UL, 12686386795295467184UL));
				}
				return _ufle12jhs77_Enemy21Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
		public static BGFieldVector3 __generatedField___Enemy22Position
		{
			get
			{
				if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted)
				{
					_ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5553339593862467148, 2535645168362999711));
				}
				return _ufle12jhs77_Enemy22Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
		public static BGFieldVector3 __generatedField___Enemy23Position
		{
			get
			{
				if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted)
				{
					_ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5626145943316954050UL, 11846535736278309521UL));
				}
				return _ufle12jhs77_Enemy23Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
		public static BGFieldVector3 __generatedField___Enemy24Position
		{
			get
			{
				if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted)
				{
					// Here the literals carry a UL suffix and some other accessors' literals do
					// not. Each pair is passed as written to the same BGId construction.
					_ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4997151623762060894UL, 17367429552360086406UL));
				}
				return _ufle12jhs77_Enemy24Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
		public static BGFieldVector3 __generatedField___Enemy25Position
		{
			get
			{
				if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted)
				{
					_ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5710468855799310107, 3648792855270100611));
				}
				return _ufle12jhs77_Enemy25Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
		public static BGFieldVector3 __generatedField___Enemy26Position
		{
			get
			{
				if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted)
				{
					_ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5754891985224598780, 3406244021862255245));
				}
				return _ufle12jhs77_Enemy26Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
		public static BGFieldVector3 __generatedField___Enemy27Position
		{
			get
			{
				if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted)
				{
					_ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5191227962685961484UL, 7618954092979098254UL));
				}
				return _ufle12jhs77_Enemy27Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
		public static BGFieldVector3 __generatedField___Enemy28Position
		{
			get
			{
				if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted)
				{
					_ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4629549432656814808UL, 5375778672011602333UL));
				}
				return _ufle12jhs77_Enemy28Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
		public static BGFieldVector3 __generatedField___Enemy29Position
		{
			get
			{
				if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted)
				{
					// The cache is written back to the static field, so the result of this lookup
					// is shared by every other instance of the action.
					_ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5611147565202896257, 11148669580724629166));
				}
				return _ufle12jhs77_Enemy29Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
		public static BGFieldVector3 __generatedField___Enemy30Position
		{
			get
			{
				if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted)
				{
					_ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5078003061059458438UL, 14023579758569201322UL));
				}
				return _ufle12jhs77_Enemy30Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
		public static BGFieldVector3 __generatedField___Enemy31Position
		{
			get
			{
				if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted)
				{
					_ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5109839400350311164, 2988676832589817488));
				}
				return _ufle12jhs77_Enemy31Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
		public static BGFieldVector3 __generatedField___Enemy32Position
		{
			get
			{
				if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted)
				{
					_ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5461306057483757070UL, 7652312113111435137UL));
				}
				return _ufle12jhs77_Enemy32Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
		public static BGFieldVector3 __generatedField___Enemy33Position
		{
			get
			{
				if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted)
				{
					_ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5108787075605176976UL, 2424112837521598347UL));
				}
				return _ufle12jhs77_Enemy33Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
		public static BGFieldVector3 __generatedField___Enemy34Position
		{
			get
			{
				if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted)
				{
					// If MetaDefault is fetched again because the meta was deleted, this cache is
					// still kept until this field itself reports IsDeleted or is null.
					_ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5597786835335622638UL, 17602914872941339023UL));
				}
				return _ufle12jhs77_Enemy34Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
		public static BGFieldVector3 __generatedField___Enemy35Position
		{
			get
			{
				if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted)
				{
					_ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5077431051783124687UL, 13152605991015335337UL));
				}
				return _ufle12jhs77_Enemy35Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
		public static BGFieldVector3 __generatedField___Enemy36Position
		{
			get
			{
				if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted)
				{
					_ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5418310551984281819UL, 16207266816454398124UL));
				}
				return _ufle12jhs77_Enemy36Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
		public static BGFieldVector3 __generatedField___Enemy37Position
		{
			get
			{
				if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted)
				{
					_ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4901278077007647986, 6682836313007244977));
				}
				return _ufle12jhs77_Enemy37Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
		public static BGFieldVector3 __generatedField___Enemy38Position
		{
			get
			{
				if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted)
				{
					_ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5257816167084328729, 6780405965315378048));
				}
				return _ufle12jhs77_Enemy38Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
		public static BGFieldVector3 __generatedField___Enemy39Position
		{
			get
			{
				if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted)
				{
					// This pair uses an L suffix. The surrounding null-or-deleted check and the
					// cast are the same as in every other accessor.
					_ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4642332971326614106L, 7262947219953116330L));
				}
				return _ufle12jhs77_Enemy39Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
		public static BGFieldVector3 __generatedField___Enemy40Position
		{
			get
			{
				if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted)
				{
					_ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5141077620976251493UL, 13170535198412731272UL));
				}
				return _ufle12jhs77_Enemy40Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
		public static BGFieldVector3 __generatedField___Enemy41Position
		{
			get
			{
				if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted)
				{
					// The returned BGFieldVector3 is indexed by row Index in OnEnter, so the value
					// it holds at that index is the one replaced.
					_ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4754956873276490260UL, 10686856265632438189UL));
				}
				return _ufle12jhs77_Enemy41Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
		public static BGFieldVector3 __generatedField___Enemy42Position
		{
			get
			{
				if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted)
				{
					_ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5134001830811135752, 8278627375148043678));
				}
				return _ufle12jhs77_Enemy42Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
		public static BGFieldVector3 __generatedField___Enemy43Position
		{
			get
			{
				if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted)
				{
					_ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4963100042480128298UL, 13096321379593535933UL));
				}
				return _ufle12jhs77_Enemy43Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
		public static BGFieldVector3 __generatedField___Enemy44Position
		{
			get
			{
				if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted)
				{
					// These accessors are public and static, so other code can use them to read or
					// write the same columns without going through OnEnter.
					_ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5171352172863091181, 1044055675086265753));
				}
				return _ufle12jhs77_Enemy44Position;
			}
		}

		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
		public static BGFieldVector3 __generatedField___Enemy45Position
		{
			get
			{
				// This is the last accessor. It pairs with the final branch of OnEnter and with
				// the Enemy45Position input.
				if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted)
				{
					_ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5602168500712990418UL, 9248652019621112968UL));
				}
				return _ufle12jhs77_Enemy45Position;
			}
		}
	}
}
