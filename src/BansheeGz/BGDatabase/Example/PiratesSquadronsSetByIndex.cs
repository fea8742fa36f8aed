/*
 * Copies values from PlayMaker FSM variables into one row of a BGDatabase table, choosing the row
 * by its zero-based position rather than by id. Static properties look up the table and each of
 * its 46 columns (one name column and 45 Vector3 columns) in the BGRepo.I singleton by fixed BGId
 * values. They cache the handles in static fields shared by every instance of the action, and look
 * them up again whenever a cached handle is null or reports IsDeleted. OnEnter checks the index
 * against the table's current row count, writes each input not marked None into the matching
 * column at that row, and finishes. Reset clears the value inputs but leaves _Index as it is.
 */
namespace BansheeGz.BGDatabase.Example
{

    #region Imports

    using System;
    using HutongGames.PlayMaker;
    using BansheeGz.BGDatabase;
    using UnityEngine;
    #endregion

    /// <summary>
    /// Places the action under the BansheeGz category in PlayMaker's action picker, and the editor
    /// shows the Tooltip text for it; neither attribute changes what OnEnter does.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip(@"Set row data for PiratesSquadrons meta from GameRepo database by row's index")]
    public class PiratesSquadronsSetByIndex : FsmStateAction
    {
        #region Meta

        /// <summary>
        /// Cached table handle. It is static, so one lookup serves every instance; it starts null
        /// and is filled on the first read of MetaDefault.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Every column getter below and the range check in OnEnter go through this property, so
        /// the table handle is rechecked before any column is resolved or any row is counted.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            // The conditional both tests and refreshes the cache. When the field is null or the
            // cached meta reports IsDeleted, GetMeta finds the table by its BGId, and the
            // assignment expression stores and returns the result in one step; otherwise the
            // cached object comes back with no lookup. If the lookup yields null, nothing useful
            // is cached and the next read tries again.
            get { return _metaDefault == null || _metaDefault.IsDeleted ? _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(5202903888112259862L, 4974488998358780289L)) : _metaDefault; }
        }

        #endregion

        #region Fields generation

        /// <summary>
        /// Cached handle for the entity-name column. Like the meta cache, it is filled lazily and
        /// shared by all instances.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Reading this property has the side effect of filling or refreshing the cache, whether it
        /// is read by OnEnter or from elsewhere.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            // MetaDefault is read first, so a deleted meta is replaced before the column is looked
            // up. GetField finds the column by BGId. The explicit cast to BGFieldEntityName throws
            // InvalidCastException if a column of another type sits under that id, while a null
            // result casts to null and is retried on the next read.
            get { return _ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted ? _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4846655382719157267UL, 14861533428684424876UL)) : _ufle12jhs77_name; }
        }

        /// <summary>
        /// The 45 position columns start here, with one cached field and one property each,
        /// differing only in the column number and the BGId. Each cache is checked on its own, so a
        /// deleted column is looked up again without touching the others.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            // Same lazy test-and-assign as the name column, but the cast is to BGFieldVector3,
            // which is what lets OnEnter assign a Vector3 through the column indexer.
            get { return _ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted ? _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5199280699999672388L, 2741686818589508009L)) : _ufle12jhs77_Enemy1Position; }
        }

        /// <summary>
        /// Each getter reads MetaDefault before GetField, so resolving two columns in a row costs
        /// at most one table lookup once the meta is cached.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get { return _ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted ? _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4675048737399997613UL, 12229639594104312448UL)) : _ufle12jhs77_Enemy2Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get { return _ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted ? _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5029105440163199332L, 7693260046733747879L)) : _ufle12jhs77_Enemy3Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get { return _ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted ? _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5383630332057149306L, 7718245800716209322L)) : _ufle12jhs77_Enemy4Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get { return _ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted ? _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5097662215736783019UL, 14087360366362562446UL)) : _ufle12jhs77_Enemy5Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get { return _ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted ? _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5458622549329199848UL, 11003608867711032209UL)) : _ufle12jhs77_Enemy6Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get { return _ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted ? _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5353720237177114818UL, 9715378825548746664UL)) : _ufle12jhs77_Enemy7Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get { return _ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted ? _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5018306943637301744L, 3568316912162140802L)) : _ufle12jhs77_Enemy8Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get { return _ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted ? _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5070937283421033586L, 1444328220866653602L)) : _ufle12jhs77_Enemy9Position; }
        }

        /// <summary>
        /// From here on the getters repeat the pattern unchanged. When a column is added or
        /// replaced, the private cache and the BGId inside its getter must change together, because
        /// the getter matches the column only by id.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get { return _ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted ? _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5021766510943102064UL, 11749611853747813534UL)) : _ufle12jhs77_Enemy10Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get { return _ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted ? _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5238603674210725567UL, 14682243945673922707UL)) : _ufle12jhs77_Enemy11Position; }
        }

        /// <summary>
        /// The property name and the cache name share the column number. OnEnter pairs them with
        /// the FSM input of the same number, so a mismatched number would write to the wrong
        /// column.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get { return _ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted ? _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4647748403324138415L, 1729466282539370893L)) : _ufle12jhs77_Enemy12Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get { return _ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted ? _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5142121546940115932UL, 11899164424841445281UL)) : _ufle12jhs77_Enemy13Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get { return _ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted ? _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5284850368154347492UL, 10527213658719693212UL)) : _ufle12jhs77_Enemy14Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get { return _ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted ? _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5061068588734300372L, 8911753177204852368L)) : _ufle12jhs77_Enemy15Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get { return _ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted ? _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5054131835356359530L, 8732623932305259427L)) : _ufle12jhs77_Enemy16Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get { return _ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted ? _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5720121220839461032L, 1894998018910595489L)) : _ufle12jhs77_Enemy17Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get { return _ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted ? _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4821105829715187812UL, 16086829941805575338UL)) : _ufle12jhs77_Enemy18Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get { return _ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted ? _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4734928908031666531L, 40050556034004654L)) : _ufle12jhs77_Enemy19Position; }
        }

        /// <summary>
        /// Each property is evaluated only when OnEnter reaches its guarded write, so an input left
        /// as None never triggers the lookup for its column.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get { return _ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted ? _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4784530307593022596UL, 14552677696694304153UL)) : _ufle12jhs77_Enemy20Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get { return _ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted ? _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5547449864188273312L, 1743713702774617744L)) : _ufle12jhs77_Enemy21Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            get { return _ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted ? _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5016000414085134624L, 6798404487641550523L)) : _ufle12jhs77_Enemy22Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get { return _ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted ? _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5661994616420938620L, 4864709226094172340L)) : _ufle12jhs77_Enemy23Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get { return _ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted ? _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4808368741304552119UL, 16928959285321786788UL)) : _ufle12jhs77_Enemy24Position; }
        }

        /// <summary>
        /// A handle stays cached until it is null or reports IsDeleted. A column that still exists
        /// keeps its cached object across every run of the action.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get { return _ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted ? _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5545519361031439797UL, 11158284650660129417UL)) : _ufle12jhs77_Enemy25Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get { return _ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted ? _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4829786782306911227L, 9109935938747687613L)) : _ufle12jhs77_Enemy26Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get { return _ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted ? _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5393208502476389225L, 8454598989263307699L)) : _ufle12jhs77_Enemy27Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get { return _ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted ? _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4650240909492186156UL, 11073257256250280609UL)) : _ufle12jhs77_Enemy28Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get { return _ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted ? _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5144307721885233272L, 3649916499185277081L)) : _ufle12jhs77_Enemy29Position; }
        }

        /// <summary>
        /// Because these caches are static, a handle resolved while one FSM runs stays in use for
        /// every other instance until it reports IsDeleted.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get { return _ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted ? _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4988757993201817268L, 9205973233690249130L)) : _ufle12jhs77_Enemy30Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get { return _ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted ? _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5429409634759927207L, 8040774719461469843L)) : _ufle12jhs77_Enemy31Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get { return _ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted ? _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4776551479404462783UL, 18315198595663066814UL)) : _ufle12jhs77_Enemy32Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get { return _ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted ? _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5188733572108496743L, 1838250409520646590L)) : _ufle12jhs77_Enemy33Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get { return _ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted ? _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5381066352451521555UL, 16398190722100934831UL)) : _ufle12jhs77_Enemy34Position; }
        }

        /// <summary>
        /// The casts here all target BGFieldVector3. A column stored under one of these ids with a
        /// different type fails at the cast the first time its input is set.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get { return _ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted ? _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5611135879210394149L, 5658587433840554904L)) : _ufle12jhs77_Enemy35Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get { return _ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted ? _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5489773496400721490UL, 9865559576626924464UL)) : _ufle12jhs77_Enemy36Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get { return _ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted ? _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4981274419654428187UL, 11098003717011833227UL)) : _ufle12jhs77_Enemy37Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get { return _ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted ? _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4814383314730169110L, 1498390987328773011L)) : _ufle12jhs77_Enemy38Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get { return _ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted ? _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5739477489488608920L, 4790753937554874776L)) : _ufle12jhs77_Enemy39Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get { return _ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted ? _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4635314561412651042L, 944611064374282113L)) : _ufle12jhs77_Enemy40Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get { return _ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted ? _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5182204005243208769UL, 10311757953787452596UL)) : _ufle12jhs77_Enemy41Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get { return _ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted ? _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4640936127526819121UL, 17970392272161184657UL)) : _ufle12jhs77_Enemy42Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get { return _ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted ? _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5643065534113865786L, 6354327590104843443L)) : _ufle12jhs77_Enemy43Position; }
        }

        private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get { return _ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted ? _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5579528209546237689UL, 11396459186470742662UL)) : _ufle12jhs77_Enemy44Position; }
        }

        /// <summary>
        /// Last column handle. Its number, 45, matches the count of Vector3 inputs declared below
        /// and the guarded writes in OnEnter, and the three lists must stay in step.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            get { return _ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted ? _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5545700853047599796L, 3828584391303955085L)) : _ufle12jhs77_Enemy45Position; }
        }

        #endregion

        /// <summary>
        /// The row to write, counted from zero over the table's current rows. RequiredField makes
        /// the PlayMaker editor flag it when unset, and OnEnter also rejects a None value at run
        /// time.
        /// </summary>
        [RequiredField]
        [Tooltip(@"Entity index")]
        public FsmInt _Index;
        /// <summary>
        /// Source for the entity-name column; when marked None, the stored name is left untouched.
        /// </summary>
        public FsmString name;
        /// <summary>
        /// Source for the Enemy1Position column. Each numbered input feeds the column with the same
        /// number, and any input marked None leaves that column's stored value as it was.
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
        /// <summary>
        /// Inputs are independent of each other: setting only a few of them updates just those
        /// columns in the chosen row.
        /// </summary>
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
        /// Last of the 45 Vector3 inputs. A new input also needs a line in Reset and a guarded
        /// write in OnEnter.
        /// </summary>
        public FsmVector3 Enemy45Position;

        /// <summary>
        /// PlayMaker calls Reset when the action is added or reset in the editor. It sets every
        /// value input back to null and does not touch _Index, so the chosen row survives a reset.
        /// </summary>
        public override void Reset()
        {
            name = null;
            // These inputs are set to null rather than to a zero vector, so the action stores no
            // default position.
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
            // After this line all 46 value inputs are null; none of them gets a default value
            // here.
            Enemy45Position = null;
        }

        /// <summary>
        /// Runs when the owning state is entered. Every return path and the normal end call Finish,
        /// so the action completes in the same frame and the state can move on.
        /// </summary>
        public override void OnEnter()
        {
            #region Check Index value
            // A None index means no row can be picked. The action logs a warning rather than an
            // error and finishes without writing anything.
            if (_Index.IsNone)
            {
                // The message names the field, so the misconfigured action can be found from the
                // Unity console.
                Debug.LogWarning("Required field _Index is not set");
                // Finish comes before return so the state does not keep waiting on an action that
                // did nothing.
                Finish();
                return;
            }
            // The index is read once into a local, so every write below uses one value and
            // therefore one row.
            var index = _Index.Value;
            // Valid rows run from 0 to CountEntities minus 1. With 3 rows, indexes 0, 1 and 2
            // pass, while -1 and 3 are logged as errors. This is the first read of MetaDefault in
            // OnEnter, so the table handle is resolved or refreshed here before any column is
            // touched.
            if (index < 0 || index >= MetaDefault.CountEntities)
            {
                // An out-of-range index is logged as an error, unlike the unset case above, and
                // again nothing is written.
                Debug.LogError("_Index is out of range, it's < 0 or >= entities count.");
                // Same finish-then-return pattern as the unset case, so the state is released on
                // this path too.
                Finish();
                return;
            }
            #endregion

            #region Setting values
            // Each write is guarded by IsNone, so only inputs that carry a value change the row;
            // the column indexer takes the row position and the value. Writes run in declaration
            // order, name first and then positions 1 through 45. Nothing here undoes earlier
            // writes if a later column lookup throws.
            if (!name.IsNone) __generatedField___name[index] = name.Value;
            // For example, with index 2 and only Enemy1Position set to (1, 0, 5), this line stores
            // (1, 0, 5) in the Enemy1Position column of the third row, and the remaining lines
            // change nothing.
            if (!Enemy1Position.IsNone) __generatedField___Enemy1Position[index] = Enemy1Position.Value;
            if (!Enemy2Position.IsNone) __generatedField___Enemy2Position[index] = Enemy2Position.Value;
            if (!Enemy3Position.IsNone) __generatedField___Enemy3Position[index] = Enemy3Position.Value;
            if (!Enemy4Position.IsNone) __generatedField___Enemy4Position[index] = Enemy4Position.Value;
            if (!Enemy5Position.IsNone) __generatedField___Enemy5Position[index] = Enemy5Position.Value;
            if (!Enemy6Position.IsNone) __generatedField___Enemy6Position[index] = Enemy6Position.Value;
            if (!Enemy7Position.IsNone) __generatedField___Enemy7Position[index] = Enemy7Position.Value;
            if (!Enemy8Position.IsNone) __generatedField___Enemy8Position[index] = Enemy8Position.Value;
            if (!Enemy9Position.IsNone) __generatedField___Enemy9Position[index] = Enemy9Position.Value;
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
            // Reading the property here is what resolves the column handle. The first run does one
            // lookup per set column, and later runs reuse the static cache.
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
            // The index was range-checked once against the row count before any write, and the
            // writes themselves do not change that count, so the same check covers every column.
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
            if (!Enemy40Position.IsNone) __generatedField___Enemy40Position[index] = Enemy40Position.Value;
            if (!Enemy41Position.IsNone) __generatedField___Enemy41Position[index] = Enemy41Position.Value;
            if (!Enemy42Position.IsNone) __generatedField___Enemy42Position[index] = Enemy42Position.Value;
            if (!Enemy43Position.IsNone) __generatedField___Enemy43Position[index] = Enemy43Position.Value;
            if (!Enemy44Position.IsNone) __generatedField___Enemy44Position[index] = Enemy44Position.Value;
            // Last guarded write; the number of these lines must match the 45 position inputs and
            // properties.
            if (!Enemy45Position.IsNone) __generatedField___Enemy45Position[index] = Enemy45Position.Value;
            #endregion

            // Tells PlayMaker the action is done once every set input has been written to the row.
            Finish();
        }
    }
}
