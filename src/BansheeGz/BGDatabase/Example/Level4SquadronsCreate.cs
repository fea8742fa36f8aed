/*
 * Creates one new row in a BGDatabase table each time a PlayMaker state running this action is
 * entered, and fills that row from the action's inspector inputs. The table is found through a
 * static getter, and so is each of the 46 columns this action writes: a name plus Enemy1Position
 * through Enemy45Position. Each getter finds its object by a fixed BGId pair on first use and
 * caches it. It looks the object up again whenever the cache is null or reports IsDeleted. These
 * caches are static, so every instance of the action shares them. OnEnter creates the entity,
 * optionally reports its index through _Index, writes each input that is not None into its column
 * by row index, and then calls Finish.
 */
using System;
using BansheeGz.BGDatabase;
using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// These attributes put the action under the BansheeGz category in the PlayMaker action browser
    /// and give it its hover text. They change how the action is listed, not what it does when it
    /// runs.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Create new row")]
    public class Level4SquadronsCreate : FsmStateAction
	{
        /// <summary>
        /// Cached table metadata. Because it is static, every instance of this action in every FSM
        /// shares it. It starts null, is filled by the first read of MetaDefault, and is replaced
        /// whenever the cached object reports IsDeleted.
        /// </summary>
        private static BGMetaRow _metaDefault;
        
        /// <summary>
        /// One static cache per written column, each filled lazily by the __generatedField___
        /// getter of the same suffix. Like _metaDefault, each cache lives as long as the loaded
        /// type does, so a field resolved by one FSM is reused by all others.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// The number in each EnemyNPosition cache matches the public EnemyNPosition input and the
        /// getter of the same number. OnEnter pairs them by hand, one line per column. Adding or
        /// removing a column means changing all five places in step: the cache field, the input,
        /// the getter, the Reset line and the OnEnter line.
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
        /// Inspector inputs, one per written column. Each is a PlayMaker variable wrapper. A slot
        /// set to None in the editor reports IsNone, and OnEnter then skips that column, leaving
        /// the new row's value as NewEntity created it.
        /// </summary>
        public FsmString name;
        /// <summary>
        /// Forty-five Vector3 inputs, Enemy1Position to Enemy45Position. In OnEnter each is written
        /// to the column whose getter carries the same number, in numeric order after the name.
        /// </summary>
        public FsmVector3 Enemy1Position;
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
        public FsmVector3 Enemy45Position;
        
        /// <summary>
        /// UIHint.Variable makes the editor offer a variable slot here rather than a constant, so
        /// the new row's index can be handed on to later actions. If the slot is left as None,
        /// OnEnter creates the row without reporting where it is.
        /// </summary>
        [UIHint(UIHint.Variable)]
		[Tooltip("Entity index")]
		public FsmInt _Index;
        
        /// <summary>
        /// Default meta
        /// </summary>
        public static BGMetaRow MetaDefault 
		{
            // Lazy lookup. The first read asks BGRepo.I for the table and stores the answer. Later
            // reads return the stored object with only a null check and an IsDeleted check, and
            // make no repository call.
            get
            {
                // The || short-circuits, so IsDeleted is read only on a non-null cache. A null
                // cache therefore causes no NullReferenceException here and goes straight to a
                // fresh lookup. A cached object flagged as deleted is also replaced rather than
                // reused.
                if (_metaDefault == null || _metaDefault.IsDeleted)
                {
                    // The table is identified by the BGId built from these two constants, not by a
                    // name. Whatever GetMeta returns is cached as is, so what this getter returns
                    // when nothing matches depends on GetMeta.
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5436454841239068733L, 4053475913266561165L));
                }
                return _metaDefault;
            }
        }
        
        
        
        /// <summary>
        /// Each column getter uses the same cache-and-check pattern as MetaDefault. It resolves its
        /// column through MetaDefault, so the first column read in a session also triggers the
        /// table lookup.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
		{
            get
			{
                // Each column keeps its own check. A column is resolved at most once while its
                // cached object stays valid, and only that column is looked up again after its
                // object is flagged deleted.
                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)
				{
                    // The column is located by its id pair on the default table, and the true
                    // argument is passed to GetField unchanged. The result is cast to
                    // BGFieldEntityName: a field of another type under this id makes the cast
                    // throw InvalidCastException, while a null result casts to null without error.
                    _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5048972213312505651ul, 14673781998737773482ul), true);
                }
                return _ufle12jhs77_name;
            }
        }
        
        /// <summary>
        /// Accessor for the Enemy1Position column. Enemy2Position through Enemy45Position repeat
        /// this shape exactly, differing only in the cache they fill and the id pair they pass.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position
		{
            get
			{
                if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted)
				{
                    // Some id parts are written with ul because they exceed long.MaxValue; the
                    // second part here is one of them. Others use L. The suffix sets the literal's
                    // C# type and so which BGId constructor overload is called, so keep it when
                    // copying an id.
                    _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4785081630213371300ul, 11144313436025102998ul), true);
                }
                return _ufle12jhs77_Enemy1Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy2Position
		{
            get
			{
                if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted)
				{
                    // If GetField returns null, the cast stores null, the null check fails again
                    // on the next read, and the lookup is retried on every access until a field is
                    // found.
                    _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5347666634731631423ul, 10877785827795504043ul), true);
                }
                return _ufle12jhs77_Enemy2Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy3Position
		{
            get
			{
                if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5537574850707982899L, 6350409032228497068L), true);
                }
                return _ufle12jhs77_Enemy3Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy4Position
		{
            get
			{
                if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4638504322088273652L, 4778976341336002995L), true);
                }
                return _ufle12jhs77_Enemy4Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy5Position
		{
            get
			{
                if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted)
				{
                    // The assignment happens only inside the if. A healthy cache is returned
                    // without touching MetaDefault or the repository, so reading a column many
                    // times costs one repository lookup in total.
                    _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5628693794497077899L, 6045357786645985943L), true);
                }
                return _ufle12jhs77_Enemy5Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy6Position
		{
            get
			{
                if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5564760077126790355ul, 11601153675900492680ul), true);
                }
                return _ufle12jhs77_Enemy6Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy7Position
		{
            get
			{
                if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5224048373144427323L, 3826813876064817329L), true);
                }
                return _ufle12jhs77_Enemy7Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy8Position
		{
            get
			{
                if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5030296150026354065L, 372252616406821269L), true);
                }
                return _ufle12jhs77_Enemy8Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy9Position
		{
            get
			{
                if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5333541164909194533L, 6635306368424021670L), true);
                }
                return _ufle12jhs77_Enemy9Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy10Position
		{
            get
			{
                // The cache is static, so a field resolved while one FSM runs this action is
                // returned as is when another FSM, or another state in the same FSM, reads it
                // later.
                if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4905602347105982639L, 5104984267977303725L), true);
                }
                return _ufle12jhs77_Enemy10Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy11Position
		{
            get
			{
                if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5152139399639277003L, 1800729318490243738L), true);
                }
                return _ufle12jhs77_Enemy11Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy12Position
		{
            get
			{
                if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5571088430528955328L, 1162126964741819791L), true);
                }
                return _ufle12jhs77_Enemy12Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy13Position
		{
            get
			{
                // Trace of a first read: the cache is null, so the condition is true without
                // reading IsDeleted. GetField runs, and the field is stored and returned. On a
                // second read the cache is non-null and IsDeleted is false, so the stored field
                // comes back directly.
                if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4711329244255847042ul, 13880650665707553708ul), true);
                }
                return _ufle12jhs77_Enemy13Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy14Position
		{
            get
			{
                if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5576859982180701922L, 902469936868732807L), true);
                }
                return _ufle12jhs77_Enemy14Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy15Position
		{
            get
			{
                if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5557505037103924435L, 8660131473364830136L), true);
                }
                return _ufle12jhs77_Enemy15Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy16Position
		{
            get
			{
                if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4665328209941928670ul, 10220815825894093723ul), true);
                }
                return _ufle12jhs77_Enemy16Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy17Position
		{
            get
			{
                if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5306295774203480153ul, 14519963949475216289ul), true);
                }
                return _ufle12jhs77_Enemy17Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy18Position
		{
            get
			{
                if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4719403750915951295ul, 9996603544702921908ul), true);
                }
                return _ufle12jhs77_Enemy18Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy19Position
		{
            get
			{
                if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4862847826304331498L, 6455068172349094302L), true);
                }
                return _ufle12jhs77_Enemy19Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy20Position
		{
            get
			{
                if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4955918351490567940ul, 10132903139768427916ul), true);
                }
                return _ufle12jhs77_Enemy20Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy21Position
		{
            get
			{
                if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4773371882473931288L, 4486524841218818235L), true);
                }
                return _ufle12jhs77_Enemy21Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy22Position
		{
            get
			{
                if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4710305424860080903ul, 13687354704167667591ul), true);
                }
                return _ufle12jhs77_Enemy22Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy23Position
		{
            get
			{
                if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted)
				{
                    // MetaDefault is read only inside this branch. A deleted table is therefore
                    // noticed here only when this column's own cache is also empty or flagged
                    // deleted.
                    _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4921155943164214480L, 9085518622368891520L), true);
                }
                return _ufle12jhs77_Enemy23Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy24Position
		{
            get
			{
                if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5712971566787063243ul, 16502999594667672449ul), true);
                }
                return _ufle12jhs77_Enemy24Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy25Position
		{
            get
			{
                // Only the shared suffix links this getter to the Enemy25Position input. The
                // pairing is made explicitly in OnEnter, not by reflection or by naming convention
                // at run time.
                if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750594126007169766L, 7430946047623897487L), true);
                }
                return _ufle12jhs77_Enemy25Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy26Position
		{
            get
			{
                if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5289136770287188327L, 3068458814779336602L), true);
                }
                return _ufle12jhs77_Enemy26Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy27Position
		{
            get
			{
                if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5437709764292870313ul, 11347691455793571246ul), true);
                }
                return _ufle12jhs77_Enemy27Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy28Position
		{
            get
			{
                if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5546823816943264077ul, 11016989760679568062ul), true);
                }
                return _ufle12jhs77_Enemy28Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy29Position
		{
            get
			{
                if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5137556464697367153L, 5071705355747855288L), true);
                }
                return _ufle12jhs77_Enemy29Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy30Position
		{
            get
			{
                if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5591760538179657866L, 7602751641236777381L), true);
                }
                return _ufle12jhs77_Enemy30Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy31Position
		{
            get
			{
                if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5314487646199832396L, 8908503495633344688L), true);
                }
                return _ufle12jhs77_Enemy31Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy32Position
		{
            get
			{
                if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4987074526218348688ul, 16531361186036412861ul), true);
                }
                return _ufle12jhs77_Enemy32Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy33Position
		{
            get
			{
                if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5181249759849100371L, 4586251981830542240L), true);
                }
                return _ufle12jhs77_Enemy33Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy34Position
		{
            get
			{
                if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5010350413234218083L, 2459383709673551266L), true);
                }
                return _ufle12jhs77_Enemy34Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy35Position
		{
            get
			{
                if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted)
				{
                    // These getters are public and static, so other code can reach the same column
                    // objects directly, without an action instance. They are the very objects
                    // OnEnter writes through.
                    _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5427284883638971156L, 67803912151813793L), true);
                }
                return _ufle12jhs77_Enemy35Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy36Position
		{
            get
			{
                if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5180389389279312820L, 7152908029452706191L), true);
                }
                return _ufle12jhs77_Enemy36Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy37Position
		{
            get
			{
                if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4632300152023705405L, 7466668844251539350L), true);
                }
                return _ufle12jhs77_Enemy37Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy38Position
		{
            get
			{
                if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4747832281694731896L, 3805980151824543909L), true);
                }
                return _ufle12jhs77_Enemy38Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy39Position
		{
            get
			{
                if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4900294346041791985L, 5902802685561988528L), true);
                }
                return _ufle12jhs77_Enemy39Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy40Position
		{
            get
			{
                if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5233615061775956951ul, 13246752138249208976ul), true);
                }
                return _ufle12jhs77_Enemy40Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy41Position
		{
            get
			{
                if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629081443636964543ul, 11391353799918145670ul), true);
                }
                return _ufle12jhs77_Enemy41Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy42Position
		{
            get
			{
                if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5233741289362672987L, 6734080813597427846L), true);
                }
                return _ufle12jhs77_Enemy42Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy43Position
		{
            get
			{
                if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5221942970296994467ul, 12839281218179350921ul), true);
                }
                return _ufle12jhs77_Enemy43Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy44Position
		{
            get
			{
                if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4861626198950202361L, 4091521447132888499L), true);
                }
                return _ufle12jhs77_Enemy44Position;
            }
        }
        
        public static BGFieldVector3 __generatedField___Enemy45Position
		{
            get
			{
                // This is the last column accessor. Its cache, like the other 46, is never cleared
                // by Reset, which touches only the inspector inputs.
                if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted)
				{
                    _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5523989470329141758L, 4489277714531623041L), true);
                }
                return _ufle12jhs77_Enemy45Position;
            }
        }


        /// <summary>
        /// Reset sets the 46 column inputs back to null; _Index keeps its current binding. The
        /// static meta and field caches are not touched, so metadata resolved before a Reset is
        /// still used afterwards.
        /// </summary>
        public override void Reset()
		{
            name = null;
            // The positions are cleared in the same 1 to 45 order used in the fields and in
            // OnEnter, so a line missing after a column change stands out when the three lists are
            // compared.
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
        /// Runs each time the owning state is entered, and each run adds one more row. Entering the
        /// state three times calls NewEntity three times and leaves three rows, each filled from
        /// the input values current at that entry.
        /// </summary>
        public override void OnEnter()
        {
            // The row is added first and only its Index is kept. Every column write below
            // addresses the row through this number, so the row already exists with its creation
            // values before any input is copied in. For example, if NewEntity returns a row whose
            // Index is 4, all 46 guarded writes target row 4 of each column.
            int rowIndex = MetaDefault.NewEntity().Index;
            
            // The index is reported before any column is written. If a later write throws, a bound
            // _Index still holds the position of the partly filled row.
            if (!_Index.IsNone) _Index.Value = rowIndex;
            // Each column write has its own guard. An input set to None keeps the row's creation
            // value. An input that holds a value is written even when that value is an empty
            // string or a zero vector, because only IsNone is tested.
            if (!name.IsNone) __generatedField___name[rowIndex] = name.Value;
            // The if checks IsNone before it reads the getter, so a column whose input is None is
            // never looked up and its cache stays as it was. The first non-None position triggers
            // that column's lookup.
            if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[rowIndex] = Enemy1Position.Value;
            if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[rowIndex] = Enemy2Position.Value;
            if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[rowIndex] = Enemy3Position.Value;
            if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[rowIndex] = Enemy4Position.Value;
            if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[rowIndex] = Enemy5Position.Value;
            if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[rowIndex] = Enemy6Position.Value;
            if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[rowIndex] = Enemy7Position.Value;
            if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[rowIndex] = Enemy8Position.Value;
            if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[rowIndex] = Enemy9Position.Value;
            if (!Enemy10Position.IsNone) __generatedField___Enemy10Position[rowIndex] = Enemy10Position.Value;
            if (!Enemy11Position.IsNone) __generatedField___Enemy11Position[rowIndex] = Enemy11Position.Value;
            if (!Enemy12Position.IsNone) __generatedField___Enemy12Position[rowIndex] = Enemy12Position.Value;
            if (!Enemy13Position.IsNone) __generatedField___Enemy13Position[rowIndex] = Enemy13Position.Value;
            if (!Enemy14Position.IsNone) __generatedField___Enemy14Position[rowIndex] = Enemy14Position.Value;
            if (!Enemy15Position.IsNone) __generatedField___Enemy15Position[rowIndex] = Enemy15Position.Value;
            if (!Enemy16Position.IsNone) __generatedField___Enemy16Position[rowIndex] = Enemy16Position.Value;
            if (!Enemy17Position.IsNone) __generatedField___Enemy17Position[rowIndex] = Enemy17Position.Value;
            if (!Enemy18Position.IsNone) __generatedField___Enemy18Position[rowIndex] = Enemy18Position.Value;
            if (!Enemy19Position.IsNone) __generatedField___Enemy19Position[rowIndex] = Enemy19Position.Value;
            if (!Enemy20Position.IsNone) __generatedField___Enemy20Position[rowIndex] = Enemy20Position.Value;
            if (!Enemy21Position.IsNone) __generatedField___Enemy21Position[rowIndex] = Enemy21Position.Value;
            // Writes run in column order. If a cast or lookup throws partway through, the row
            // stays in the table, the columns already written keep their values, the later ones
            // keep their creation values, and Finish is not reached.
            if (!Enemy22Position.IsNone) __generatedField___Enemy22Position[rowIndex] = Enemy22Position.Value;
            if (!Enemy23Position.IsNone) __generatedField___Enemy23Position[rowIndex] = Enemy23Position.Value;
            if (!Enemy24Position.IsNone) __generatedField___Enemy24Position[rowIndex] = Enemy24Position.Value;
            if (!Enemy25Position.IsNone) __generatedField___Enemy25Position[rowIndex] = Enemy25Position.Value;
            if (!Enemy26Position.IsNone) __generatedField___Enemy26Position[rowIndex] = Enemy26Position.Value;
            if (!Enemy27Position.IsNone) __generatedField___Enemy27Position[rowIndex] = Enemy27Position.Value;
            if (!Enemy28Position.IsNone) __generatedField___Enemy28Position[rowIndex] = Enemy28Position.Value;
            if (!Enemy29Position.IsNone) __generatedField___Enemy29Position[rowIndex] = Enemy29Position.Value;
            if (!Enemy30Position.IsNone) __generatedField___Enemy30Position[rowIndex] = Enemy30Position.Value;
            if (!Enemy31Position.IsNone) __generatedField___Enemy31Position[rowIndex] = Enemy31Position.Value;
            if (!Enemy32Position.IsNone) __generatedField___Enemy32Position[rowIndex] = Enemy32Position.Value;
            if (!Enemy33Position.IsNone) __generatedField___Enemy33Position[rowIndex] = Enemy33Position.Value;
            if (!Enemy34Position.IsNone) __generatedField___Enemy34Position[rowIndex] = Enemy34Position.Value;
            if (!Enemy35Position.IsNone) __generatedField___Enemy35Position[rowIndex] = Enemy35Position.Value;
            if (!Enemy36Position.IsNone) __generatedField___Enemy36Position[rowIndex] = Enemy36Position.Value;
            if (!Enemy37Position.IsNone) __generatedField___Enemy37Position[rowIndex] = Enemy37Position.Value;
            if (!Enemy38Position.IsNone) __generatedField___Enemy38Position[rowIndex] = Enemy38Position.Value;
            if (!Enemy39Position.IsNone) __generatedField___Enemy39Position[rowIndex] = Enemy39Position.Value;
            if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[rowIndex] = Enemy40Position.Value;
            if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[rowIndex] = Enemy41Position.Value;
            if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[rowIndex] = Enemy42Position.Value;
            if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[rowIndex] = Enemy43Position.Value;
            if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[rowIndex] = Enemy44Position.Value;
            // This is the last of the 46 guarded writes: the name plus 45 positions. All of them,
            // together with the index report and the row creation, happen inside this single
            // OnEnter call.
            if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[rowIndex] = Enemy45Position.Value;

            // Finish marks the action done in the same frame the state was entered, so the state
            // can move on. The class overrides no per-frame method, so no further work follows.
            Finish();
        }
    }
}
