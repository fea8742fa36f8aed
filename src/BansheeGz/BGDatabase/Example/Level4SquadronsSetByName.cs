/*
 * Finds one row of the Level4Squadrons table in the BGDatabase repository by the row's name and
 * overwrites chosen cells in it: the row's entity name and up to forty-five Vector3 position
 * columns. It is a PlayMaker action, and its inputs are bound to FSM variables in the editor.
 * Static properties look up the table and each column by a fixed BGId. They cache the results in
 * static fields that all instances share, and look them up again once a cached object reports
 * IsDeleted. OnEnter finds the row, takes its index, skips every input left as None, writes the
 * rest through the column properties, and then calls Finish. Reset sets every input back to null.
 */
using HutongGames.PlayMaker;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example {
    /// <summary>
    /// ActionCategory and Tooltip are PlayMaker attributes. The category lists this action under
    /// BansheeGz in the action browser, and the tooltip text is what the editor shows for it.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Set row data for Level4Squadrons meta from GameRepo database by row's name")]
    public class Level4SquadronsSetByName : FsmStateAction {
        /// <summary>
        /// Static cache behind MetaDefault, shared by every instance of the action. Each column
        /// getter reads MetaDefault, so all of them depend on this cache.
        /// </summary>
        private static BGMetaRow _metaDefault;

        /// <summary>
        /// Static column caches, one for each column the action can write. Each starts null and is
        /// filled by its matching __generatedField___ property the first time that property is
        /// read. It is replaced when the cached field reports IsDeleted.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Vector3 column caches for Enemy1Position through Enemy45Position. The number in each
        /// name matches the input field and the property with the same number, and OnEnter pairs
        /// them only by that naming.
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
        /// <summary>
        /// Like every cache here, this one persists for the lifetime of the static class, so a
        /// column resolved by one action instance is reused by every other instance.
        /// </summary>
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
        /// <summary>
        /// This is the last cache in the set. Nothing loops over the columns, so adding a column
        /// needs five separate edits: a cache here, a matching property, an input field, a line in
        /// Reset and a guarded write in OnEnter.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

        /// <summary>
        /// Default meta for entites of type Level4Squadrons
        /// </summary>
        public static  BGMetaRow MetaDefault{
            // Returns the cached table. It runs the lookup again only when nothing is cached or
            // the cached object reports IsDeleted, so a deleted table object is not kept.
            get{
                // The check relies on short-circuit order, so IsDeleted is never read on a null
                // reference.
                if(_metaDefault == null || _metaDefault.IsDeleted){
                    // Looks the table up by a fixed BGId, not by its name. If the call returns
                    // null, null is stored, and the null check above repeats the lookup on the
                    // next access.
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5436454841239068733L, 4053475913266561165L));
                }
                return _metaDefault;
            }
        }

        /// <summary>
        /// Entity Name
        /// </summary>
        [RequiredField]
        [Tooltip("Entity Name")]
        public FsmString _Name;
        
        /// <summary>
        /// Optional value for the row's entity-name column. Unlike _Name, it is not the lookup key;
        /// when it is set, it renames the row. Example: _Name "Alpha" with name "Bravo" finds row
        /// Alpha and writes Bravo into it, so a later lookup by name would need "Bravo".
        /// </summary>
        public FsmString name;
        
        /// <summary>
        /// Optional input for column Enemy1Position. Left as None, it keeps the stored value;
        /// otherwise its Value overwrites that value. Every EnemyNPosition input below follows the
        /// same rule for its own column.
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
        
        /// <summary>
        /// Enemy45Position is the last input, and OnEnter writes it last, just before Finish.
        /// </summary>
        public FsmVector3 Enemy45Position;
        

        /// <summary>
        /// Finds the entity-name column of the table given by MetaDefault, using a fixed BGId, and
        /// caches it in _ufle12jhs77_name. The cast throws InvalidCastException if a field of
        /// another type has that id, while a null result passes through the cast as null.
        /// </summary>
        public static BGFieldEntityName __generatedField___name{
            get{
                // A column that reports IsDeleted is looked up again here instead of being used.
                // The null test comes first so that IsDeleted is never read on null.
                if(_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted){
                    // MetaDefault is read first, so the table lookup runs here if it has not been
                    // cached yet. The second GetField argument is passed as true.
                    _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5048972213312505651L, 14673781998737773482L), true);
                }
                return _ufle12jhs77_name;
            }
        }

        /// <summary>
        /// Same cache-or-look-up pattern as the name column, here for Enemy1Position. Each
        /// EnemyNPosition property below differs only in its BGId and its cache field.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position{
            get{
                if(_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted){
                    // The cast to BGFieldVector3 fails with InvalidCastException if this id refers
                    // to a column of another type. A null result is cast without error, and the
                    // lookup runs again on the next read.
                    _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4785081630213371300L, 11144313436025102998L), true);
                }
                return _ufle12jhs77_Enemy1Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy2Position{
            get{
                if(_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted){
                    _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5347666634731631423L, 10877785827795504043L), true);
                }
                return _ufle12jhs77_Enemy2Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy3Position{
            get{
                if(_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted){
                    _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5537574850707982899L, 6350409032228497068L), true);
                }
                return _ufle12jhs77_Enemy3Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy4Position{
            get{
                if(_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted){
                    _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4638504322088273652L, 4778976341336002995L), true);
                }
                return _ufle12jhs77_Enemy4Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy5Position{
            get{
                if(_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted){
                    _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5628693794497077899L, 6045357786645985943L), true);
                }
                return _ufle12jhs77_Enemy5Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy6Position{
            get{
                if(_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted){
                    _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5564760077126790355L, 11601153675900492680L), true);
                }
                return _ufle12jhs77_Enemy6Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy7Position{
            get{
                if(_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted){
                    _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5224048373144427323L, 3826813876064817329L), true);
                }
                return _ufle12jhs77_Enemy7Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy8Position{
            get{
                if(_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted){
                    _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5030296150026354065L, 372252616406821269L), true);
                }
                return _ufle12jhs77_Enemy8Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy9Position{
            get{
                if(_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted){
                    _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5333541164909194533L, 6635306368424021670L), true);
                }
                return _ufle12jhs77_Enemy9Position;
            }
        }

        /// <summary>
        /// The getter is static, so its result does not depend on which action instance reads it.
        /// Every instance writing Enemy10Position goes through this single cached column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy10Position{
            get{
                if(_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted){
                    _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4905602347105982639L, 5104984267977303725L), true);
                }
                return _ufle12jhs77_Enemy10Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy11Position{
            get{
                if(_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted){
                    _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5152139399639277003L, 1800729318490243738L), true);
                }
                return _ufle12jhs77_Enemy11Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy12Position{
            get{
                if(_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted){
                    _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5571088430528955328L, 1162126964741819791L), true);
                }
                return _ufle12jhs77_Enemy12Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy13Position{
            get{
                if(_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted){
                    _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4711329244255847042L, 13880650665707553708L), true);
                }
                return _ufle12jhs77_Enemy13Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy14Position{
            get{
                if(_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted){
                    _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5576859982180701922L, 902469936868732807L), true);
                }
                return _ufle12jhs77_Enemy14Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy15Position{
            get{
                if(_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted){
                    _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5557505037103924435L, 8660131473364830136L), true);
                }
                return _ufle12jhs77_Enemy15Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy16Position{
            get{
                if(_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted){
                    _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4665328209941928670L, 10220815825894093723L), true);
                }
                return _ufle12jhs77_Enemy16Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy17Position{
            get{
                if(_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted){
                    _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5306295774203480153L, 14519963949475216289L), true);
                }
                return _ufle12jhs77_Enemy17Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy18Position{
            get{
                if(_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted){
                    _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4719403750915951295L, 9996603544702921908L), true);
                }
                return _ufle12jhs77_Enemy18Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy19Position{
            get{
                if(_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted){
                    _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4862847826304331498L, 6455068172349094302L), true);
                }
                return _ufle12jhs77_Enemy19Position;
            }
        }

        /// <summary>
        /// The BGId here belongs to Enemy20Position alone. When copying a property to add a column,
        /// give the copy a new id, because two properties with the same id would resolve and write
        /// the same column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy20Position{
            get{
                if(_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted){
                    _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4955918351490567940L, 10132903139768427916L), true);
                }
                return _ufle12jhs77_Enemy20Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy21Position{
            get{
                if(_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted){
                    _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4773371882473931288L, 4486524841218818235L), true);
                }
                return _ufle12jhs77_Enemy21Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy22Position{
            get{
                if(_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted){
                    _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4710305424860080903L, 13687354704167667591L), true);
                }
                return _ufle12jhs77_Enemy22Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy23Position{
            get{
                if(_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted){
                    _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4921155943164214480L, 9085518622368891520L), true);
                }
                return _ufle12jhs77_Enemy23Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy24Position{
            get{
                if(_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted){
                    _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5712971566787063243L, 16502999594667672449L), true);
                }
                return _ufle12jhs77_Enemy24Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy25Position{
            get{
                if(_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted){
                    _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750594126007169766L, 7430946047623897487L), true);
                }
                return _ufle12jhs77_Enemy25Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy26Position{
            get{
                if(_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted){
                    _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5289136770287188327L, 3068458814779336602L), true);
                }
                return _ufle12jhs77_Enemy26Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy27Position{
            get{
                if(_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted){
                    _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5437709764292870313L, 11347691455793571246L), true);
                }
                return _ufle12jhs77_Enemy27Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy28Position{
            get{
                if(_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted){
                    _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5546823816943264077L, 11016989760679568062L), true);
                }
                return _ufle12jhs77_Enemy28Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy29Position{
            get{
                if(_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted){
                    _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5137556464697367153L, 5071705355747855288L), true);
                }
                return _ufle12jhs77_Enemy29Position;
            }
        }

        /// <summary>
        /// Each getter reads and writes only its own cache field (and MetaDefault), so reading
        /// Enemy30Position never resolves any other position column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy30Position{
            get{
                if(_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted){
                    _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5591760538179657866L, 7602751641236777381L), true);
                }
                return _ufle12jhs77_Enemy30Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy31Position{
            get{
                if(_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted){
                    _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5314487646199832396L, 8908503495633344688L), true);
                }
                return _ufle12jhs77_Enemy31Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy32Position{
            get{
                if(_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted){
                    _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4987074526218348688L, 16531361186036412861L), true);
                }
                return _ufle12jhs77_Enemy32Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy33Position{
            get{
                if(_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted){
                    _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5181249759849100371L, 4586251981830542240L), true);
                }
                return _ufle12jhs77_Enemy33Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy34Position{
            get{
                if(_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted){
                    _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5010350413234218083L, 2459383709673551266L), true);
                }
                return _ufle12jhs77_Enemy34Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy35Position{
            get{
                if(_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted){
                    _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5427284883638971156L, 67803912151813793L), true);
                }
                return _ufle12jhs77_Enemy35Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy36Position{
            get{
                if(_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted){
                    _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5180389389279312820L, 7152908029452706191L), true);
                }
                return _ufle12jhs77_Enemy36Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy37Position{
            get{
                if(_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted){
                    _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4632300152023705405L, 7466668844251539350L), true);
                }
                return _ufle12jhs77_Enemy37Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy38Position{
            get{
                if(_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted){
                    _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4747832281694731896L, 3805980151824543909L), true);
                }
                return _ufle12jhs77_Enemy38Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy39Position{
            get{
                if(_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted){
                    _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4900294346041791985L, 5902802685561988528L), true);
                }
                return _ufle12jhs77_Enemy39Position;
            }
        }

        /// <summary>
        /// If MetaDefault is null at this point, the GetField call throws a NullReferenceException
        /// before any cast. A failure here therefore points to the table lookup rather than to this
        /// column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy40Position{
            get{
                if(_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted){
                    _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5233615061775956951L, 13246752138249208976L), true);
                }
                return _ufle12jhs77_Enemy40Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy41Position{
            get{
                if(_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted){
                    _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629081443636964543L, 11391353799918145670L), true);
                }
                return _ufle12jhs77_Enemy41Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy42Position{
            get{
                if(_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted){
                    _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5233741289362672987L, 6734080813597427846L), true);
                }
                return _ufle12jhs77_Enemy42Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy43Position{
            get{
                if(_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted){
                    _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5221942970296994467L, 12839281218179350921L), true);
                }
                return _ufle12jhs77_Enemy43Position;
            }
        }

        public static BGFieldVector3 __generatedField___Enemy44Position{
            get{
                if(_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted){
                    _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4861626198950202361L, 4091521447132888499L), true);
                }
                return _ufle12jhs77_Enemy44Position;
            }
        }

        /// <summary>
        /// This is the last column property. OnEnter reads it only when Enemy45Position is not
        /// None, so an action that never sets that input never resolves this column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy45Position{
            get{
                if(_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted){
                    _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5523989470329141758L, 4489277714531623041L), true);
                }
                return _ufle12jhs77_Enemy45Position;
            }
        }


        /// <summary>
        /// Reset to default values
        /// </summary>
        public override void Reset(){
            // PlayMaker calls Reset when the action is added or reset in the editor. Every input,
            // including the required _Name, goes back to null, so each one has to be bound again
            // before the action can run.
            _Name = null;
            // The optional name input is cleared like the rest. Reset leaves the static caches
            // alone, so the resolved table and columns stay cached.
            name = null;
            // The position inputs are cleared one per line in numeric order, one line for each of
            // the forty-five fields.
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
            // This is the last input cleared. A new column also needs its own line here; without
            // it, that input keeps its previous binding after Reset.
            Enemy45Position = null;
        }

        /// <summary>
        /// Update entity with name specified 
        /// </summary>
        public override void OnEnter(){
            // _Name is checked first because it is the only key for finding the row. If it is
            // unbound, the action logs a warning and finishes instead of throwing, so no cell is
            // touched.
            if(_Name.IsNone){
                UnityEngine.Debug.LogWarning("Required field _Name is not set");
                Finish ();
                return;
            }
            // The table is found here by its name string, while the column properties reach it
            // through MetaDefault by BGId. The row index taken below applies to the columns only
            // if both lookups give the same table.
            BGMetaEntity meta0t3kjhuil = BGRepo.I.GetMeta("Level4Squadrons");
            // If no table has that name, the action warns and finishes without writing anything.
            if(meta0t3kjhuil == null){
                UnityEngine.Debug.LogWarning("No meta found, name=Level4Squadrons");
                Finish ();
                return;
            }

            // Finds the row by _Name.Value through the table's string indexer. A miss returns null
            // and is handled on the next line.
            BGEntity entity0t3kjhuil = meta0t3kjhuil[_Name.Value];
            // If no row has that name, the action warns with the name it tried and finishes with
            // nothing changed.
            if(entity0t3kjhuil == null){
                UnityEngine.Debug.LogWarning("No entity found, name=" + _Name.Value);
                Finish ();
                return;
            }
            //index of the updated entity
            int index_0t3kjhuil = entity0t3kjhuil.Index;            

            // The index is read once, before any write, so the column writes still reach the same
            // row even if this first write renames it. Example: row "Alpha" at index 3, renamed to
            // "Bravo" here, still has its positions written at index 3.
            if(!name.IsNone)
                __generatedField___name[index_0t3kjhuil] = name.Value;
            // Each write is guarded by IsNone, because a PlayMaker variable set to None means the
            // column should stay as it is. Example: setting only Enemy1Position and Enemy2Position
            // changes two cells and leaves the other forty-three positions as stored.
            if(!Enemy1Position.IsNone)
                __generatedField___Enemy1Position[index_0t3kjhuil] = Enemy1Position.Value;
            if(!Enemy2Position.IsNone)
                __generatedField___Enemy2Position[index_0t3kjhuil] = Enemy2Position.Value;
            if(!Enemy3Position.IsNone)
                __generatedField___Enemy3Position[index_0t3kjhuil] = Enemy3Position.Value;
            if(!Enemy4Position.IsNone)
                __generatedField___Enemy4Position[index_0t3kjhuil] = Enemy4Position.Value;
            if(!Enemy5Position.IsNone)
                __generatedField___Enemy5Position[index_0t3kjhuil] = Enemy5Position.Value;
            if(!Enemy6Position.IsNone)
                __generatedField___Enemy6Position[index_0t3kjhuil] = Enemy6Position.Value;
            if(!Enemy7Position.IsNone)
                __generatedField___Enemy7Position[index_0t3kjhuil] = Enemy7Position.Value;
            if(!Enemy8Position.IsNone)
                __generatedField___Enemy8Position[index_0t3kjhuil] = Enemy8Position.Value;
            if(!Enemy9Position.IsNone)
                __generatedField___Enemy9Position[index_0t3kjhuil] = Enemy9Position.Value;
            // The writes are independent and run in column order. If one throws, for example from
            // the cast in its property getter, the columns before it are already written and
            // Finish is not reached.
            if(!Enemy10Position.IsNone)
                __generatedField___Enemy10Position[index_0t3kjhuil] = Enemy10Position.Value;
            if(!Enemy11Position.IsNone)
                __generatedField___Enemy11Position[index_0t3kjhuil] = Enemy11Position.Value;
            if(!Enemy12Position.IsNone)
                __generatedField___Enemy12Position[index_0t3kjhuil] = Enemy12Position.Value;
            if(!Enemy13Position.IsNone)
                __generatedField___Enemy13Position[index_0t3kjhuil] = Enemy13Position.Value;
            if(!Enemy14Position.IsNone)
                __generatedField___Enemy14Position[index_0t3kjhuil] = Enemy14Position.Value;
            if(!Enemy15Position.IsNone)
                __generatedField___Enemy15Position[index_0t3kjhuil] = Enemy15Position.Value;
            if(!Enemy16Position.IsNone)
                __generatedField___Enemy16Position[index_0t3kjhuil] = Enemy16Position.Value;
            if(!Enemy17Position.IsNone)
                __generatedField___Enemy17Position[index_0t3kjhuil] = Enemy17Position.Value;
            if(!Enemy18Position.IsNone)
                __generatedField___Enemy18Position[index_0t3kjhuil] = Enemy18Position.Value;
            if(!Enemy19Position.IsNone)
                __generatedField___Enemy19Position[index_0t3kjhuil] = Enemy19Position.Value;
            // Each property read here also resolves and caches its column on first use. The first
            // run of the action does the field lookups for the inputs it sets, and later runs
            // reuse them.
            if(!Enemy20Position.IsNone)
                __generatedField___Enemy20Position[index_0t3kjhuil] = Enemy20Position.Value;
            if(!Enemy21Position.IsNone)
                __generatedField___Enemy21Position[index_0t3kjhuil] = Enemy21Position.Value;
            if(!Enemy22Position.IsNone)
                __generatedField___Enemy22Position[index_0t3kjhuil] = Enemy22Position.Value;
            if(!Enemy23Position.IsNone)
                __generatedField___Enemy23Position[index_0t3kjhuil] = Enemy23Position.Value;
            if(!Enemy24Position.IsNone)
                __generatedField___Enemy24Position[index_0t3kjhuil] = Enemy24Position.Value;
            if(!Enemy25Position.IsNone)
                __generatedField___Enemy25Position[index_0t3kjhuil] = Enemy25Position.Value;
            if(!Enemy26Position.IsNone)
                __generatedField___Enemy26Position[index_0t3kjhuil] = Enemy26Position.Value;
            if(!Enemy27Position.IsNone)
                __generatedField___Enemy27Position[index_0t3kjhuil] = Enemy27Position.Value;
            if(!Enemy28Position.IsNone)
                __generatedField___Enemy28Position[index_0t3kjhuil] = Enemy28Position.Value;
            if(!Enemy29Position.IsNone)
                __generatedField___Enemy29Position[index_0t3kjhuil] = Enemy29Position.Value;
            // No comparison with the stored value is done, so a set input is written even when it
            // equals the current cell.
            if(!Enemy30Position.IsNone)
                __generatedField___Enemy30Position[index_0t3kjhuil] = Enemy30Position.Value;
            if(!Enemy31Position.IsNone)
                __generatedField___Enemy31Position[index_0t3kjhuil] = Enemy31Position.Value;
            if(!Enemy32Position.IsNone)
                __generatedField___Enemy32Position[index_0t3kjhuil] = Enemy32Position.Value;
            if(!Enemy33Position.IsNone)
                __generatedField___Enemy33Position[index_0t3kjhuil] = Enemy33Position.Value;
            if(!Enemy34Position.IsNone)
                __generatedField___Enemy34Position[index_0t3kjhuil] = Enemy34Position.Value;
            if(!Enemy35Position.IsNone)
                __generatedField___Enemy35Position[index_0t3kjhuil] = Enemy35Position.Value;
            if(!Enemy36Position.IsNone)
                __generatedField___Enemy36Position[index_0t3kjhuil] = Enemy36Position.Value;
            if(!Enemy37Position.IsNone)
                __generatedField___Enemy37Position[index_0t3kjhuil] = Enemy37Position.Value;
            if(!Enemy38Position.IsNone)
                __generatedField___Enemy38Position[index_0t3kjhuil] = Enemy38Position.Value;
            if(!Enemy39Position.IsNone)
                __generatedField___Enemy39Position[index_0t3kjhuil] = Enemy39Position.Value;
            // Every write goes through a property rather than the cache field directly, so a
            // column that was deleted and recreated under the same id is picked up before the
            // write.
            if(!Enemy40Position.IsNone)
                __generatedField___Enemy40Position[index_0t3kjhuil] = Enemy40Position.Value;
            if(!Enemy41Position.IsNone)
                __generatedField___Enemy41Position[index_0t3kjhuil] = Enemy41Position.Value;
            if(!Enemy42Position.IsNone)
                __generatedField___Enemy42Position[index_0t3kjhuil] = Enemy42Position.Value;
            if(!Enemy43Position.IsNone)
                __generatedField___Enemy43Position[index_0t3kjhuil] = Enemy43Position.Value;
            if(!Enemy44Position.IsNone)
                __generatedField___Enemy44Position[index_0t3kjhuil] = Enemy44Position.Value;
            // This is the last guarded write. The inputs are not checked against each other, so
            // two enemies can be given the same position.
            if(!Enemy45Position.IsNone)
                __generatedField___Enemy45Position[index_0t3kjhuil] = Enemy45Position.Value;
            // Finish is reached after all writes. The action has no per-frame work and completes
            // within OnEnter, on the same state entry.
            Finish();
        }

    }

}
