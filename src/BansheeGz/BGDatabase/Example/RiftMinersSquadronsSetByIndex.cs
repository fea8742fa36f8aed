/*
 * Copies values from PlayMaker FSM variables into one row of a single BGDatabase table, where the
 * row is picked by a zero-based index. When the state is entered, OnEnter checks the index against
 * the table's row count. It then takes each of the 46 value variables (one FsmString and 45
 * FsmVector3) that is not set to None and writes its value into the matching field's cell at that
 * index. The table and field objects are looked up by fixed BGId values and kept in static caches
 * that every instance of the action shares, so a lookup is repeated only when nothing is cached or
 * the cached object reports IsDeleted. Each field accessor reads MetaDefault first, so the table
 * is resolved before any of its fields. OnEnter calls Finish on each path that returns normally.
 */
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{

	/// <summary>
	/// ActionCategory groups the action under that category in PlayMaker's action browser, and the
	/// Tooltip text is shown in the editor; neither attribute changes what the action does at
	/// runtime.
	/// </summary>
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for RiftMinersSquadrons meta from GameRepo database by row's index")]
	public class RiftMinersSquadronsSetByIndex : FsmStateAction
	{
		/// <summary>
		/// This is static, so one cached table object serves all instances of this action; it stays
		/// null until MetaDefault is first read.
		/// </summary>
		private static BGMetaRow _metaDefault;
		/// <summary>
		/// Resolves the table from the repository singleton BGRepo.I on first use and returns the
		/// cached object after that; every field accessor below goes through this property.
		/// </summary>
		public static BGMetaRow MetaDefault
		{
			// There is only a getter and no setter, so code outside the class can't swap the
			// cached table; it changes only through the re-lookup below.
			get
			{
				// A fresh lookup happens when nothing is cached or the cached table reports
				// IsDeleted; otherwise the same object is returned without touching the
				// repository.
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4729250335253769708L, 15374919217547865995L));
				return _metaDefault;
			}
		}

		/// <summary>
		/// This is the zero-based row position in the table, and OnEnter accepts only 0 through
		/// CountEntities - 1. RequiredField marks it as mandatory in the PlayMaker editor, yet
		/// OnEnter still checks IsNone at runtime. Reset does not assign it.
		/// </summary>
		[RequiredField, Tooltip("Entity index")]
		public FsmInt _Index;

		//name
		public FsmString name;
		/// <summary>
		/// This caches the name column per field; it is static like the table cache and is
		/// refreshed the same way when it reports IsDeleted.
		/// </summary>
		private static BGFieldEntityName _ufle12jhs77_name;
		/// <summary>
		/// Lazily resolves the name field of MetaDefault by its BGId. The explicit cast to
		/// BGFieldEntityName throws InvalidCastException if the field found under that id is of
		/// another type, while a null result passes through the cast unchanged.
		/// </summary>
		public static BGFieldEntityName __generatedField___name
		{
			get
			{
				// When this runs from OnEnter, the index range check has already resolved
				// MetaDefault, so this call only adds the field lookup.
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4815960724512281054L, 1712564530395104645L));
				return _ufle12jhs77_name;
			}
		}
		//Enemy1Position
		public FsmVector3 Enemy1Position;
		/// <summary>
		/// This caches the first enemy position column; its accessor follows the same lazy lookup
		/// as the name accessor but casts to BGFieldVector3.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
		/// <summary>
		/// Because the accessor is public and static, other code can read or write this column
		/// through it without an action instance, using the same indexer that OnEnter uses.
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position
		{
			get
			{
				// The value OnEnter writes through this field's indexer is FsmVector3.Value, a
				// UnityEngine.Vector3, so no conversion happens between the FSM variable and the
				// assignment.
				if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4767127798065171451L, 2300516170465297054L));
				return _ufle12jhs77_Enemy1Position;
			}
		}
		//Enemy2Position
		public FsmVector3 Enemy2Position;
		/// <summary>
		/// Each column has its own static slot, so resolving or refreshing one field leaves the
		/// others untouched. A field is looked up only when OnEnter writes to it: if Enemy2Position
		/// stays None, this accessor is never called.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
		public static BGFieldVector3 __generatedField___Enemy2Position
		{
			get
			{
				// Each accessor passes its own fixed BGId. If a line is copied to add a column and
				// the id is left unchanged, two properties would resolve the same field.
				if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4684928213426980532L, 16191418977039663507L));
				return _ufle12jhs77_Enemy2Position;
			}
		}
		//Enemy3Position
		public FsmVector3 Enemy3Position;
		/// <summary>
		/// Enemy3Position through Enemy45Position repeat the Enemy1Position pattern: a public
		/// FsmVector3 that the FSM supplies, a private static cache, and a public static accessor
		/// that resolves the column by id.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
		public static BGFieldVector3 __generatedField___Enemy3Position
		{
			get
			{
				if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5166102622064362989L, 4544701165790310785L));
				return _ufle12jhs77_Enemy3Position;
			}
		}
		//Enemy4Position
		public FsmVector3 Enemy4Position;
		/// <summary>
		/// The public FsmVector3 fields are the per-instance inputs shown in the action's
		/// inspector, while the static caches and accessors belong to the class and hold no FSM
		/// data.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
		public static BGFieldVector3 __generatedField___Enemy4Position
		{
			get
			{
				if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5108275882700662322L, 10903592368135890342L));
				return _ufle12jhs77_Enemy4Position;
			}
		}
		//Enemy5Position
		public FsmVector3 Enemy5Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
		public static BGFieldVector3 __generatedField___Enemy5Position
		{
			get
			{
				if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4927147353133557881L, 5646995681979189906L));
				return _ufle12jhs77_Enemy5Position;
			}
		}
		//Enemy6Position
		public FsmVector3 Enemy6Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
		public static BGFieldVector3 __generatedField___Enemy6Position
		{
			get
			{
				// If GetField returns null, the null goes into the cache and the next read looks
				// up again, because the cache still fails its null check.
				if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5627469285246249178L, 6593981341124130184L));
				return _ufle12jhs77_Enemy6Position;
			}
		}
		//Enemy7Position
		public FsmVector3 Enemy7Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
		public static BGFieldVector3 __generatedField___Enemy7Position
		{
			get
			{
				if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4868371353845003815L, 1216731861624444860L));
				return _ufle12jhs77_Enemy7Position;
			}
		}
		//Enemy8Position
		public FsmVector3 Enemy8Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
		public static BGFieldVector3 __generatedField___Enemy8Position
		{
			get
			{
				if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5614925725434492525L, 3352962430140540576L));
				return _ufle12jhs77_Enemy8Position;
			}
		}
		//Enemy9Position
		public FsmVector3 Enemy9Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
		public static BGFieldVector3 __generatedField___Enemy9Position
		{
			get
			{
				if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5249771338151117296L, 13321215201492042672L));
				return _ufle12jhs77_Enemy9Position;
			}
		}
		//Enemy10Position
		public FsmVector3 Enemy10Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
		public static BGFieldVector3 __generatedField___Enemy10Position
		{
			get
			{
				// The condition short-circuits, so IsDeleted is read only when the cache is
				// non-null and the first call never dereferences an empty cache.
				if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5475805468292348809L, 14937010485692839850L));
				return _ufle12jhs77_Enemy10Position;
			}
		}
		//Enemy11Position
		public FsmVector3 Enemy11Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
		public static BGFieldVector3 __generatedField___Enemy11Position
		{
			get
			{
				if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4635113525859962756L, 5616119042374344338L));
				return _ufle12jhs77_Enemy11Position;
			}
		}
		//Enemy12Position
		public FsmVector3 Enemy12Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
		public static BGFieldVector3 __generatedField___Enemy12Position
		{
			get
			{
				if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4677438082731602730L, 10592341705470012341L));
				return _ufle12jhs77_Enemy12Position;
			}
		}
		//Enemy13Position
		public FsmVector3 Enemy13Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
		public static BGFieldVector3 __generatedField___Enemy13Position
		{
			get
			{
				if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750598453500654122L, 12684219663086079161L));
				return _ufle12jhs77_Enemy13Position;
			}
		}
		//Enemy14Position
		public FsmVector3 Enemy14Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
		public static BGFieldVector3 __generatedField___Enemy14Position
		{
			get
			{
				if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4745163679595175987L, 272195710776950174L));
				return _ufle12jhs77_Enemy14Position;
			}
		}
		//Enemy15Position
		public FsmVector3 Enemy15Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
		public static BGFieldVector3 __generatedField___Enemy15Position
		{
			get
			{
				if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5413409918993762156L, 10032208095769802374L));
				return _ufle12jhs77_Enemy15Position;
			}
		}
		//Enemy16Position
		public FsmVector3 Enemy16Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
		public static BGFieldVector3 __generatedField___Enemy16Position
		{
			get
			{
				if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4974218304455515337L, 16904171563381740211L));
				return _ufle12jhs77_Enemy16Position;
			}
		}
		//Enemy17Position
		public FsmVector3 Enemy17Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
		public static BGFieldVector3 __generatedField___Enemy17Position
		{
			get
			{
				if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4894870460637289276L, 9592689476645738627L));
				return _ufle12jhs77_Enemy17Position;
			}
		}
		//Enemy18Position
		public FsmVector3 Enemy18Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
		public static BGFieldVector3 __generatedField___Enemy18Position
		{
			get
			{
				if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4791586931146763495L, 6436347303618625966L));
				return _ufle12jhs77_Enemy18Position;
			}
		}
		//Enemy19Position
		public FsmVector3 Enemy19Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
		public static BGFieldVector3 __generatedField___Enemy19Position
		{
			get
			{
				if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5273911157081868622L, 6110333568865419652L));
				return _ufle12jhs77_Enemy19Position;
			}
		}
		//Enemy20Position
		public FsmVector3 Enemy20Position;
		/// <summary>
		/// The static caches last as long as the class's statics, across states and FSMs alike;
		/// only an empty cache or IsDeleted causes a new lookup.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
		public static BGFieldVector3 __generatedField___Enemy20Position
		{
			get
			{
				// A position is written whole: the three components of the FsmVector3 value
				// replace the cell in one assignment, and this action has no way to set a single
				// axis.
				if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5354790609185094401L, 11602463675847385259L));
				return _ufle12jhs77_Enemy20Position;
			}
		}
		//Enemy21Position
		public FsmVector3 Enemy21Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
		public static BGFieldVector3 __generatedField___Enemy21Position
		{
			get
			{
				if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5588768890590302065L, 3334246327884367764L));
				return _ufle12jhs77_Enemy21Position;
			}
		}
		//Enemy22Position
		public FsmVector3 Enemy22Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
		public static BGFieldVector3 __generatedField___Enemy22Position
		{
			get
			{
				if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4980913833449591572L, 3727582588908173737L));
				return _ufle12jhs77_Enemy22Position;
			}
		}
		//Enemy23Position
		public FsmVector3 Enemy23Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
		public static BGFieldVector3 __generatedField___Enemy23Position
		{
			get
			{
				if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4720387466215238146L, 7333468726523846049L));
				return _ufle12jhs77_Enemy23Position;
			}
		}
		//Enemy24Position
		public FsmVector3 Enemy24Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
		public static BGFieldVector3 __generatedField___Enemy24Position
		{
			get
			{
				if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5340686181783585778L, 6528658600399056524L));
				return _ufle12jhs77_Enemy24Position;
			}
		}
		//Enemy25Position
		public FsmVector3 Enemy25Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
		public static BGFieldVector3 __generatedField___Enemy25Position
		{
			get
			{
				// The index used with this accessor is a row position, not a row id, so a write
				// lands on whichever row currently sits at that position in the table.
				if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5087893437114146680L, 11500807883682102959L));
				return _ufle12jhs77_Enemy25Position;
			}
		}
		//Enemy26Position
		public FsmVector3 Enemy26Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
		public static BGFieldVector3 __generatedField___Enemy26Position
		{
			get
			{
				if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4736556706930895930L, 1959470345235100564L));
				return _ufle12jhs77_Enemy26Position;
			}
		}
		//Enemy27Position
		public FsmVector3 Enemy27Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
		public static BGFieldVector3 __generatedField___Enemy27Position
		{
			get
			{
				if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4982055808301441600L, 8343822134366891144L));
				return _ufle12jhs77_Enemy27Position;
			}
		}
		//Enemy28Position
		public FsmVector3 Enemy28Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
		public static BGFieldVector3 __generatedField___Enemy28Position
		{
			get
			{
				if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5339132859695874811L, 18302581695177621170L));
				return _ufle12jhs77_Enemy28Position;
			}
		}
		//Enemy29Position
		public FsmVector3 Enemy29Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
		public static BGFieldVector3 __generatedField___Enemy29Position
		{
			get
			{
				if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5189138021183111970L, 10109882107714908844L));
				return _ufle12jhs77_Enemy29Position;
			}
		}
		//Enemy30Position
		public FsmVector3 Enemy30Position;
		/// <summary>
		/// The FSM variable type FsmVector3 has to match the BGFieldVector3 cast. If the field with
		/// this id had another type in the database, this cast would throw on first access.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
		public static BGFieldVector3 __generatedField___Enemy30Position
		{
			get
			{
				if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4777783361426688242L, 3989232113901136791L));
				return _ufle12jhs77_Enemy30Position;
			}
		}
		//Enemy31Position
		public FsmVector3 Enemy31Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
		public static BGFieldVector3 __generatedField___Enemy31Position
		{
			get
			{
				if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4814626395478428036L, 3731941551325583244L));
				return _ufle12jhs77_Enemy31Position;
			}
		}
		//Enemy32Position
		public FsmVector3 Enemy32Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
		public static BGFieldVector3 __generatedField___Enemy32Position
		{
			get
			{
				if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485363796398053607L, 13939175814025960341L));
				return _ufle12jhs77_Enemy32Position;
			}
		}
		//Enemy33Position
		public FsmVector3 Enemy33Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
		public static BGFieldVector3 __generatedField___Enemy33Position
		{
			get
			{
				if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4965053372696369098L, 10052443804910511242L));
				return _ufle12jhs77_Enemy33Position;
			}
		}
		//Enemy34Position
		public FsmVector3 Enemy34Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
		public static BGFieldVector3 __generatedField___Enemy34Position
		{
			get
			{
				if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4885025322953329204L, 11563966351522235521L));
				return _ufle12jhs77_Enemy34Position;
			}
		}
		//Enemy35Position
		public FsmVector3 Enemy35Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
		public static BGFieldVector3 __generatedField___Enemy35Position
		{
			get
			{
				if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5132684671623600424L, 342760513180712633L));
				return _ufle12jhs77_Enemy35Position;
			}
		}
		//Enemy36Position
		public FsmVector3 Enemy36Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
		public static BGFieldVector3 __generatedField___Enemy36Position
		{
			get
			{
				if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5182527468148376495L, 352670302852735649L));
				return _ufle12jhs77_Enemy36Position;
			}
		}
		//Enemy37Position
		public FsmVector3 Enemy37Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
		public static BGFieldVector3 __generatedField___Enemy37Position
		{
			get
			{
				if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4947249492423067299L, 12313540695829896112L));
				return _ufle12jhs77_Enemy37Position;
			}
		}
		//Enemy38Position
		public FsmVector3 Enemy38Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
		public static BGFieldVector3 __generatedField___Enemy38Position
		{
			get
			{
				if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4699176255892063283L, 13003489413186913169L));
				return _ufle12jhs77_Enemy38Position;
			}
		}
		//Enemy39Position
		public FsmVector3 Enemy39Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
		public static BGFieldVector3 __generatedField___Enemy39Position
		{
			get
			{
				if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4897056139707191257L, 6110436713906645935L));
				return _ufle12jhs77_Enemy39Position;
			}
		}
		//Enemy40Position
		public FsmVector3 Enemy40Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
		public static BGFieldVector3 __generatedField___Enemy40Position
		{
			get
			{
				if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338515090633699468L, 13723097128267696010L));
				return _ufle12jhs77_Enemy40Position;
			}
		}
		//Enemy41Position
		public FsmVector3 Enemy41Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
		public static BGFieldVector3 __generatedField___Enemy41Position
		{
			get
			{
				if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5525649677069365254L, 3086019261549654965L));
				return _ufle12jhs77_Enemy41Position;
			}
		}
		//Enemy42Position
		public FsmVector3 Enemy42Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
		public static BGFieldVector3 __generatedField___Enemy42Position
		{
			get
			{
				if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5408805708367504332L, 550341681010078092L));
				return _ufle12jhs77_Enemy42Position;
			}
		}
		//Enemy43Position
		public FsmVector3 Enemy43Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
		public static BGFieldVector3 __generatedField___Enemy43Position
		{
			get
			{
				if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4927724401751994475L, 11789798870268761487L));
				return _ufle12jhs77_Enemy43Position;
			}
		}
		//Enemy44Position
		public FsmVector3 Enemy44Position;
		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
		public static BGFieldVector3 __generatedField___Enemy44Position
		{
			get
			{
				if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5407460913082043426L, 5569920412448505240L));
				return _ufle12jhs77_Enemy44Position;
			}
		}
		//Enemy45Position
		public FsmVector3 Enemy45Position;
		/// <summary>
		/// Enemy45Position is the last column. Adding a column means keeping five places in step:
		/// the public variable, its static cache, its accessor, its null assignment in Reset and
		/// its guarded write in OnEnter.
		/// </summary>
		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
		public static BGFieldVector3 __generatedField___Enemy45Position
		{
			get
			{
				// As with every accessor, the returned object is re-resolved once it reports
				// IsDeleted. Code outside this class should read the property each time rather
				// than keep its result, so that it picks up the re-lookup.
				if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4746879306731961685L, 17564767732870729121L));
				return _ufle12jhs77_Enemy45Position;
			}
		}

		/// <summary>
		/// PlayMaker calls Reset when the action is added to a state or reset in the editor. It
		/// sets all 46 value variables to null; _Index is not assigned here, so it keeps whatever
		/// it held.
		/// </summary>
		public override void Reset()
		{
			// OnEnter reads IsNone on each of these variables without a null check, so it requires
			// them to be non-null when the state is entered.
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
			// This is the last of the 45 position variables. The order of these assignments has no
			// effect, since each one is independent of the others.
			Enemy45Position = null;
		}

		/// <summary>
		/// Runs when the FSM enters the state: it validates _Index, writes each non-None variable
		/// into that row, then finishes. For example, with CountEntities = 3, _Index = 2 writes
		/// into the last row, while _Index = 3 or -1 logs an error and writes nothing.
		/// </summary>
		public override void OnEnter()
		{
			//check required fields 
			if (_Index.IsNone) { UnityEngine.Debug.LogWarning("Required field _Index is not set"); Finish(); return; }
			//get index
			var index = _Index.Value;
			// Reading CountEntities resolves the table through MetaDefault before any field
			// accessor runs. Both bounds matter: negative indexes and indexes equal to the count
			// are rejected, so the writes below only ever get an index from 0 to CountEntities -
			// 1.
			if (index < 0 || index >= MetaDefault.CountEntities)
			{
				// An out-of-range index is logged as an error, while an unset _Index above only
				// logs a warning; in both cases no cell is changed.
				UnityEngine.Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
				// Finish tells PlayMaker this action is done, so the state does not keep waiting
				// on it even though nothing was written.
				Finish();
				// Returning here keeps the field writes below from running with an index the table
				// does not have.
				return;
			}

			//change entity's name value
			if (!name.IsNone) __generatedField___name[index] = name.Value;
			//change entity's Enemy1Position value
			if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
			//change entity's Enemy2Position value
			if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
			//change entity's Enemy3Position value
			if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
			//change entity's Enemy4Position value
			if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
			//change entity's Enemy5Position value
			if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
			//change entity's Enemy6Position value
			if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
			//change entity's Enemy7Position value
			if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
			//change entity's Enemy8Position value
			if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
			//change entity's Enemy9Position value
			if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
			//change entity's Enemy10Position value
			if (!Enemy10Position.IsNone) __generatedField___Enemy10Position[index] = Enemy10Position.Value;
			//change entity's Enemy11Position value
			if (!Enemy11Position.IsNone) __generatedField___Enemy11Position[index] = Enemy11Position.Value;
			//change entity's Enemy12Position value
			if (!Enemy12Position.IsNone) __generatedField___Enemy12Position[index] = Enemy12Position.Value;
			//change entity's Enemy13Position value
			if (!Enemy13Position.IsNone) __generatedField___Enemy13Position[index] = Enemy13Position.Value;
			//change entity's Enemy14Position value
			if (!Enemy14Position.IsNone) __generatedField___Enemy14Position[index] = Enemy14Position.Value;
			//change entity's Enemy15Position value
			if (!Enemy15Position.IsNone) __generatedField___Enemy15Position[index] = Enemy15Position.Value;
			//change entity's Enemy16Position value
			if (!Enemy16Position.IsNone) __generatedField___Enemy16Position[index] = Enemy16Position.Value;
			//change entity's Enemy17Position value
			if (!Enemy17Position.IsNone) __generatedField___Enemy17Position[index] = Enemy17Position.Value;
			//change entity's Enemy18Position value
			if (!Enemy18Position.IsNone) __generatedField___Enemy18Position[index] = Enemy18Position.Value;
			//change entity's Enemy19Position value
			if (!Enemy19Position.IsNone) __generatedField___Enemy19Position[index] = Enemy19Position.Value;
			//change entity's Enemy20Position value
			if (!Enemy20Position.IsNone) __generatedField___Enemy20Position[index] = Enemy20Position.Value;
			//change entity's Enemy21Position value
			if (!Enemy21Position.IsNone) __generatedField___Enemy21Position[index] = Enemy21Position.Value;
			//change entity's Enemy22Position value
			if (!Enemy22Position.IsNone) __generatedField___Enemy22Position[index] = Enemy22Position.Value;
			//change entity's Enemy23Position value
			if (!Enemy23Position.IsNone) __generatedField___Enemy23Position[index] = Enemy23Position.Value;
			//change entity's Enemy24Position value
			if (!Enemy24Position.IsNone) __generatedField___Enemy24Position[index] = Enemy24Position.Value;
			//change entity's Enemy25Position value
			if (!Enemy25Position.IsNone) __generatedField___Enemy25Position[index] = Enemy25Position.Value;
			//change entity's Enemy26Position value
			if (!Enemy26Position.IsNone) __generatedField___Enemy26Position[index] = Enemy26Position.Value;
			//change entity's Enemy27Position value
			if (!Enemy27Position.IsNone) __generatedField___Enemy27Position[index] = Enemy27Position.Value;
			//change entity's Enemy28Position value
			if (!Enemy28Position.IsNone) __generatedField___Enemy28Position[index] = Enemy28Position.Value;
			//change entity's Enemy29Position value
			if (!Enemy29Position.IsNone) __generatedField___Enemy29Position[index] = Enemy29Position.Value;
			//change entity's Enemy30Position value
			if (!Enemy30Position.IsNone) __generatedField___Enemy30Position[index] = Enemy30Position.Value;
			//change entity's Enemy31Position value
			if (!Enemy31Position.IsNone) __generatedField___Enemy31Position[index] = Enemy31Position.Value;
			//change entity's Enemy32Position value
			if (!Enemy32Position.IsNone) __generatedField___Enemy32Position[index] = Enemy32Position.Value;
			//change entity's Enemy33Position value
			if (!Enemy33Position.IsNone) __generatedField___Enemy33Position[index] = Enemy33Position.Value;
			//change entity's Enemy34Position value
			if (!Enemy34Position.IsNone) __generatedField___Enemy34Position[index] = Enemy34Position.Value;
			//change entity's Enemy35Position value
			if (!Enemy35Position.IsNone) __generatedField___Enemy35Position[index] = Enemy35Position.Value;
			//change entity's Enemy36Position value
			if (!Enemy36Position.IsNone) __generatedField___Enemy36Position[index] = Enemy36Position.Value;
			//change entity's Enemy37Position value
			if (!Enemy37Position.IsNone) __generatedField___Enemy37Position[index] = Enemy37Position.Value;
			//change entity's Enemy38Position value
			if (!Enemy38Position.IsNone) __generatedField___Enemy38Position[index] = Enemy38Position.Value;
			//change entity's Enemy39Position value
			if (!Enemy39Position.IsNone) __generatedField___Enemy39Position[index] = Enemy39Position.Value;
			//change entity's Enemy40Position value
			if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
			//change entity's Enemy41Position value
			if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
			//change entity's Enemy42Position value
			if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
			//change entity's Enemy43Position value
			if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
			//change entity's Enemy44Position value
			if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
			//change entity's Enemy45Position value
			if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;

			// This is reached after all the guarded writes, which run in declaration order from
			// name through Enemy45Position. The writes are applied one at a time with no rollback,
			// so if a setter throws, the cells already written keep their new values and this
			// Finish call is skipped.
			Finish();
		}

	}
}
