/*Generated code, do not edit*/
// ReSharper disable All
using System;
using UnityEngine;
using BansheeGz.BGDatabase;

namespace BansheeGz.BGDatabase.Example
{
    [HutongGames.PlayMaker.ActionCategory("BansheeGz")]
    [HutongGames.PlayMaker.Tooltip("Set row data for Level1Squadrons meta from GameRepo database by row's name")]
    public class Level1SquadronsSetByName : HutongGames.PlayMaker.FsmStateAction
    {
        // default meta reference
        private static BGMetaRow _metaDefault;
        public static BGMetaRow MetaDefault
        {
            get
            {
                if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4659209098925604726L, 17555525266032148385L));
                return _metaDefault;
            }
        }
        //fields referencing default meta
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
        public static BGFieldEntityName __generatedField___name
        {
            get
            {
                if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(5543394172192762721L, 9227544815780495777L));
                return _ufle12jhs77_name;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            get
            {
                if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4616312078064781999L, 5675843331702835591L));
                return _ufle12jhs77_Enemy1Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get
            {
                if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5632510015060351664L, 14676846974475701693L));
                return _ufle12jhs77_Enemy2Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get
            {
                if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5022443612361174509L, 17709249025891244960L));
                return _ufle12jhs77_Enemy3Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get
            {
                if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4857631456321841036L, 12093283622858939551L));
                return _ufle12jhs77_Enemy4Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get
            {
                if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4908335993438537341L, 13180315204796441782L));
                return _ufle12jhs77_Enemy5Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get
            {
                if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5321515759204518484L, 8064026827337439113L));
                return _ufle12jhs77_Enemy6Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get
            {
                if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4829278135083580579L, 12878426218582751158L));
                return _ufle12jhs77_Enemy7Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get
            {
                if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5405186523998519990L, 8772596937527031959L));
                return _ufle12jhs77_Enemy8Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get
            {
                if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4889492096913277917L, 13259081612796655514L));
                return _ufle12jhs77_Enemy9Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get
            {
                if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485899170934194532L, 2446714068094007688L));
                return _ufle12jhs77_Enemy10Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get
            {
                if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5714911012550692355L, 5016308312002111372L));
                return _ufle12jhs77_Enemy11Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get
            {
                if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4652591238489141516L, 3522149015969461636L));
                return _ufle12jhs77_Enemy12Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get
            {
                if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5532234330866003191L, 11998445021157807794L));
                return _ufle12jhs77_Enemy13Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get
            {
                if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4866526737692276676L, 3842877952025231266L));
                return _ufle12jhs77_Enemy14Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get
            {
                if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5398884441076849682L, 11327893664855752377L));
                return _ufle12jhs77_Enemy15Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get
            {
                if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5516760334600405885L, 14148098124529291926L));
                return _ufle12jhs77_Enemy16Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get
            {
                if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5026209308183980483L, 17588760656542776215L));
                return _ufle12jhs77_Enemy17Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get
            {
                if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5461822849105210357L, 15060957036466577547L));
                return _ufle12jhs77_Enemy18Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get
            {
                if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4940079384133097292L, 6728813267867623840L));
                return _ufle12jhs77_Enemy19Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get
            {
                if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5223826046906896629L, 13421657807753602989L));
                return _ufle12jhs77_Enemy20Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get
            {
                if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5329061597636788589L, 15753138229907642520L));
                return _ufle12jhs77_Enemy21Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            get
            {
                if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5342873554120146272L, 16111955519943673746L));
                return _ufle12jhs77_Enemy22Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get
            {
                if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4969005321421766118L, 3777605872082952110L));
                return _ufle12jhs77_Enemy23Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get
            {
                if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5310282107932782938L, 10577026141497435043L));
                return _ufle12jhs77_Enemy24Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get
            {
                if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5638756108834094212L, 14072636724643010186L));
                return _ufle12jhs77_Enemy25Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get
            {
                if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4753169264788454249L, 9043791183078892186L));
                return _ufle12jhs77_Enemy26Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get
            {
                if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5428196361704195631L, 16131221806715950522L));
                return _ufle12jhs77_Enemy27Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get
            {
                if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338112647786200230L, 5179300753026413730L));
                return _ufle12jhs77_Enemy28Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get
            {
                if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5322815958984574173L, 4562017377420469905L));
                return _ufle12jhs77_Enemy29Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get
            {
                if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5185968132020448957L, 11138192243052079760L));
                return _ufle12jhs77_Enemy30Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get
            {
                if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5188054540827371309L, 7795447267371599514L));
                return _ufle12jhs77_Enemy31Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get
            {
                if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5041216277399509719L, 10458044849076285343L));
                return _ufle12jhs77_Enemy32Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get
            {
                if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4679104058996568856L, 11053732591426740379L));
                return _ufle12jhs77_Enemy33Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get
            {
                if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5133989643471760703L, 12002637012892647849L));
                return _ufle12jhs77_Enemy34Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get
            {
                if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5305419646541550948L, 7774618633093172408L));
                return _ufle12jhs77_Enemy35Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get
            {
                if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5291643058814486017L, 17519535246795634821L));
                return _ufle12jhs77_Enemy36Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get
            {
                if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5319166841523316892L, 1878298987733151152L));
                return _ufle12jhs77_Enemy37Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get
            {
                if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5608789293939071262L, 8096045873403415451L));
                return _ufle12jhs77_Enemy38Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get
            {
                if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4751384112216628275L, 15541216367365517720L));
                return _ufle12jhs77_Enemy39Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get
            {
                if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4630161534565549120L, 2942449554755472303L));
                return _ufle12jhs77_Enemy40Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get
            {
                if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5567979997584213659L, 6494353007379888309L));
                return _ufle12jhs77_Enemy41Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get
            {
                if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4629136160917319412L, 15242537322104537021L));
                return _ufle12jhs77_Enemy42Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get
            {
                if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5107033383309908580L, 9708433025034400657L));
                return _ufle12jhs77_Enemy43Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get
            {
                if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4773919426111693993L, 9599659713916770691L));
                return _ufle12jhs77_Enemy44Position;
            }
        }
        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            get
            {
                if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4683536766384573839L, 17799851619338432155L));
                return _ufle12jhs77_Enemy45Position;
            }
        }

        [HutongGames.PlayMaker.RequiredField]
        [HutongGames.PlayMaker.Tooltip("Entity Name")]
        public HutongGames.PlayMaker.FsmString _Name;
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
            if (_Name.IsNone)
            {
                Debug.LogWarning("Required field _Name is not set");
                Finish();
                return;
            }

            var _meta = BGRepo.I.GetMeta("Level1Squadrons");
            if (_meta == null)
            {
                Debug.LogWarning("No meta found, name=" + "Level1Squadrons");
                Finish();
                return;
            }

            var _entity = _meta[_Name.Value];
            if (_entity == null)
            {
                Debug.LogWarning("No entity found, name=" + _Name.Value);
                Finish();
                return;
            }

            var _index = _entity.Index;
    
            if (!name.IsNone)
            {
                __generatedField___name[_index] = name.Value;
            }
            if (!Enemy1Position.IsNone)
            {
                __generatedField___Enemy1Position[_index] = Enemy1Position.Value;
            }
            if (!Enemy2Position.IsNone)
            {
                __generatedField___Enemy2Position[_index] = Enemy2Position.Value;
            }
            if (!Enemy3Position.IsNone)
            {
                __generatedField___Enemy3Position[_index] = Enemy3Position.Value;
            }
            if (!Enemy4Position.IsNone)
            {
                __generatedField___Enemy4Position[_index] = Enemy4Position.Value;
            }
            if (!Enemy5Position.IsNone)
            {
                __generatedField___Enemy5Position[_index] = Enemy5Position.Value;
            }
            if (!Enemy6Position.IsNone)
            {
                __generatedField___Enemy6Position[_index] = Enemy6Position.Value;
            }
            if (!Enemy7Position.IsNone)
            {
                __generatedField___Enemy7Position[_index] = Enemy7Position.Value;
            }
            if (!Enemy8Position.IsNone)
            {
                __generatedField___Enemy8Position[_index] = Enemy8Position.Value;
            }
            if (!Enemy9Position.IsNone)
            {
                __generatedField___Enemy9Position[_index] = Enemy9Position.Value;
            }
            if (!Enemy10Position.IsNone)
            {
                __generatedField___Enemy10Position[_index] = Enemy10Position.Value;
            }
            if (!Enemy11Position.IsNone)
            {
                __generatedField___Enemy11Position[_index] = Enemy11Position.Value;
            }
            if (!Enemy12Position.IsNone)
            {
                __generatedField___Enemy12Position[_index] = Enemy12Position.Value;
            }
            if (!Enemy13Position.IsNone)
            {
                __generatedField___Enemy13Position[_index] = Enemy13Position.Value;
            }
            if (!Enemy14Position.IsNone)
            {
                __generatedField___Enemy14Position[_index] = Enemy14Position.Value;
            }
            if (!Enemy15Position.IsNone)
            {
                __generatedField___Enemy15Position[_index] = Enemy15Position.Value;
            }
            if (!Enemy16Position.IsNone)
            {
                __generatedField___Enemy16Position[_index] = Enemy16Position.Value;
            }
            if (!Enemy17Position.IsNone)
            {
                __generatedField___Enemy17Position[_index] = Enemy17Position.Value;
            }
            if (!Enemy18Position.IsNone)
            {
                __generatedField___Enemy18Position[_index] = Enemy18Position.Value;
            }
            if (!Enemy19Position.IsNone)
            {
                __generatedField___Enemy19Position[_index] = Enemy19Position.Value;
            }
            if (!Enemy20Position.IsNone)
            {
                __generatedField___Enemy20Position[_index] = Enemy20Position.Value;
            }
            if (!Enemy21Position.IsNone)
            {
                __generatedField___Enemy21Position[_index] = Enemy21Position.Value;
            }
            if (!Enemy22Position.IsNone)
            {
                __generatedField___Enemy22Position[_index] = Enemy22Position.Value;
            }
            if (!Enemy23Position.IsNone)
            {
                __generatedField___Enemy23Position[_index] = Enemy23Position.Value;
            }
            if (!Enemy24Position.IsNone)
            {
                __generatedField___Enemy24Position[_index] = Enemy24Position.Value;
            }
            if (!Enemy25Position.IsNone)
            {
                __generatedField___Enemy25Position[_index] = Enemy25Position.Value;
            }
            if (!Enemy26Position.IsNone)
            {
                __generatedField___Enemy26Position[_index] = Enemy26Position.Value;
            }
            if (!Enemy27Position.IsNone)
            {
                __generatedField___Enemy27Position[_index] = Enemy27Position.Value;
            }
            if (!Enemy28Position.IsNone)
            {
                __generatedField___Enemy28Position[_index] = Enemy28Position.Value;
            }
            if (!Enemy29Position.IsNone)
            {
                __generatedField___Enemy29Position[_index] = Enemy29Position.Value;
            }
            if (!Enemy30Position.IsNone)
            {
                __generatedField___Enemy30Position[_index] = Enemy30Position.Value;
            }
            if (!Enemy31Position.IsNone)
            {
                __generatedField___Enemy31Position[_index] = Enemy31Position.Value;
            }
            if (!Enemy32Position.IsNone)
            {
                __generatedField___Enemy32Position[_index] = Enemy32Position.Value;
            }
            if (!Enemy33Position.IsNone)
            {
                __generatedField___Enemy33Position[_index] = Enemy33Position.Value;
            }
            if (!Enemy34Position.IsNone)
            {
                __generatedField___Enemy34Position[_index] = Enemy34Position.Value;
            }
            if (!Enemy35Position.IsNone)
            {
                __generatedField___Enemy35Position[_index] = Enemy35Position.Value;
            }
            if (!Enemy36Position.IsNone)
            {
                __generatedField___Enemy36Position[_index] = Enemy36Position.Value;
            }
            if (!Enemy37Position.IsNone)
            {
                __generatedField___Enemy37Position[_index] = Enemy37Position.Value;
            }
            if (!Enemy38Position.IsNone)
            {
                __generatedField___Enemy38Position[_index] = Enemy38Position.Value;
            }
            if (!Enemy39Position.IsNone)
            {
                __generatedField___Enemy39Position[_index] = Enemy39Position.Value;
            }
            if (!Enemy40Position.IsNone)
            {
                __generatedField___Enemy40Position[_index] = Enemy40Position.Value;
            }
            if (!Enemy41Position.IsNone)
            {
                __generatedField___Enemy41Position[_index] = Enemy41Position.Value;
            }
            if (!Enemy42Position.IsNone)
            {
                __generatedField___Enemy42Position[_index] = Enemy42Position.Value;
            }
            if (!Enemy43Position.IsNone)
            {
                __generatedField___Enemy43Position[_index] = Enemy43Position.Value;
            }
            if (!Enemy44Position.IsNone)
            {
                __generatedField___Enemy44Position[_index] = Enemy44Position.Value;
            }
            if (!Enemy45Position.IsNone)
            {
                __generatedField___Enemy45Position[_index] = Enemy45Position.Value;
            }
    
            Finish();
        }
    }
}
