/*
 * Defines a PlayMaker state action that adds one row to a BGDatabase table when its state is
 * entered, and fills that row from the action's inspector inputs: one name and forty-five Vector3
 * positions. The table and each of its columns are found by fixed BGId values and kept in static
 * caches shared by every instance of the action. A cache is looked up again when it is empty or
 * when the cached object reports IsDeleted. OnEnter creates the row first and reports its index
 * through _Index. It then copies each input that is not set to None into the matching column at
 * that index, and calls Finish. Reset clears all of those inputs to null but leaves _Index as it
 * is.
 */
using BansheeGz.BGDatabase;
using BansheeGz.BGDatabase.Example;
using HutongGames.PlayMaker;
using System;
using BansheeGz.BGDatabase.BgEvent;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// ActionCategory places the action under "BansheeGz" in PlayMaker's action browser, and
    /// Tooltip gives the hover text shown there. Deriving from FsmStateAction is what lets
    /// PlayMaker list the action and call its Reset and OnEnter overrides.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Create new row")]

    public class RiftMinersSquadronsCreate : FsmStateAction
    {
    
        /// <summary>
        /// Cached table definition. It is static, so all instances of this action in all FSMs share
        /// one lookup instead of each resolving the table on its own.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Returns the cached meta while it is non-null and not marked IsDeleted. Otherwise it
        /// fetches the meta from BGRepo.I by the fixed id and stores it. The assignment expression
        /// yields the stored value, so the lookup and the caching happen in one step. Every column
        /// accessor below goes through this property, so the first access to any column also
        /// resolves the table.
        /// </summary>
        public static BGMetaRow MetaDefault => _metaDefault != null && !_metaDefault.IsDeleted ?  _metaDefault : _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4729250335253769708L, 15374919217547865995L));
    
    		/// <summary>
    		/// Name to give the new row. As an FsmString it can be bound to an FSM variable or
    		/// typed as a literal. When it is marked None, OnEnter skips it and the name column
    		/// keeps the value the new row starts with.
    		/// </summary>
    		public FsmString name;
		/// <summary>
		/// First of forty-five position inputs. Each EnemyNPosition is paired with the accessor
		/// __generatedField___EnemyNPosition only by its number. That pairing has to stay aligned
		/// across the declarations, Reset and OnEnter, or a value lands in the wrong column.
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
		/// Like every position input, this one is read only inside OnEnter and only when it is not
		/// None, so leaving it as None means this column is never written and its accessor is never
		/// resolved.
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
		/// Last position input. Adding a further position means adding four things together: a
		/// public input here, a cached accessor with its own column id, a line in Reset and a
		/// guarded block in OnEnter.
		/// </summary>
		public FsmVector3 Enemy45Position;
	  
      	 
        /// <summary>
        /// Cache for the name column, filled the first time the name is written.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Returns the cached column unless it is empty or marked IsDeleted; otherwise it looks the
        /// column up by id on MetaDefault. The explicit cast to BGFieldEntityName throws
        /// InvalidCastException if a non-null column of another type is found under that id. The
        /// check covers only the column's own IsDeleted flag; when the column is looked up again,
        /// MetaDefault is revalidated as a side effect.
        /// </summary>
        public static BGFieldEntityName __generatedField___name => _ufle12jhs77_name != null && !_ufle12jhs77_name.IsDeleted ?  _ufle12jhs77_name : _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField(new BGId(4815960724512281054L, 1712564530395104645L));    
        
        /// <summary>
        /// Cache for the first position column, in the same two-member pattern as every column
        /// below: a private static slot plus a public static accessor.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        /// <summary>
        /// Same revalidate-or-refetch logic as the name accessor, but cast to BGFieldVector3, which
        /// is what lets OnEnter assign a Vector3 through its indexer. A non-null column of another
        /// type under this id makes the cast throw InvalidCastException.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position => _ufle12jhs77_Enemy1Position != null && !_ufle12jhs77_Enemy1Position.IsDeleted ?  _ufle12jhs77_Enemy1Position : _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4767127798065171451L, 2300516170465297054L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        public static BGFieldVector3 __generatedField___Enemy2Position => _ufle12jhs77_Enemy2Position != null && !_ufle12jhs77_Enemy2Position.IsDeleted ?  _ufle12jhs77_Enemy2Position : _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4684928213426980532L, 16191418977039663507L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        public static BGFieldVector3 __generatedField___Enemy3Position => _ufle12jhs77_Enemy3Position != null && !_ufle12jhs77_Enemy3Position.IsDeleted ?  _ufle12jhs77_Enemy3Position : _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5166102622064362989L, 4544701165790310785L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        public static BGFieldVector3 __generatedField___Enemy4Position => _ufle12jhs77_Enemy4Position != null && !_ufle12jhs77_Enemy4Position.IsDeleted ?  _ufle12jhs77_Enemy4Position : _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5108275882700662322L, 10903592368135890342L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        public static BGFieldVector3 __generatedField___Enemy5Position => _ufle12jhs77_Enemy5Position != null && !_ufle12jhs77_Enemy5Position.IsDeleted ?  _ufle12jhs77_Enemy5Position : _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4927147353133557881L, 5646995681979189906L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        public static BGFieldVector3 __generatedField___Enemy6Position => _ufle12jhs77_Enemy6Position != null && !_ufle12jhs77_Enemy6Position.IsDeleted ?  _ufle12jhs77_Enemy6Position : _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5627469285246249178L, 6593981341124130184L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        public static BGFieldVector3 __generatedField___Enemy7Position => _ufle12jhs77_Enemy7Position != null && !_ufle12jhs77_Enemy7Position.IsDeleted ?  _ufle12jhs77_Enemy7Position : _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4868371353845003815L, 1216731861624444860L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        public static BGFieldVector3 __generatedField___Enemy8Position => _ufle12jhs77_Enemy8Position != null && !_ufle12jhs77_Enemy8Position.IsDeleted ?  _ufle12jhs77_Enemy8Position : _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5614925725434492525L, 3352962430140540576L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        public static BGFieldVector3 __generatedField___Enemy9Position => _ufle12jhs77_Enemy9Position != null && !_ufle12jhs77_Enemy9Position.IsDeleted ?  _ufle12jhs77_Enemy9Position : _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5249771338151117296L, 13321215201492042672L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        /// <summary>
        /// Each accessor carries its own BGId. When copying one of these lines to add a column, the
        /// id has to be replaced as well as the names, or two accessors would resolve and write the
        /// same column.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy10Position => _ufle12jhs77_Enemy10Position != null && !_ufle12jhs77_Enemy10Position.IsDeleted ?  _ufle12jhs77_Enemy10Position : _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5475805468292348809L, 14937010485692839850L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        public static BGFieldVector3 __generatedField___Enemy11Position => _ufle12jhs77_Enemy11Position != null && !_ufle12jhs77_Enemy11Position.IsDeleted ?  _ufle12jhs77_Enemy11Position : _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4635113525859962756L, 5616119042374344338L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        public static BGFieldVector3 __generatedField___Enemy12Position => _ufle12jhs77_Enemy12Position != null && !_ufle12jhs77_Enemy12Position.IsDeleted ?  _ufle12jhs77_Enemy12Position : _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4677438082731602730L, 10592341705470012341L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        public static BGFieldVector3 __generatedField___Enemy13Position => _ufle12jhs77_Enemy13Position != null && !_ufle12jhs77_Enemy13Position.IsDeleted ?  _ufle12jhs77_Enemy13Position : _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5750598453500654122L, 12684219663086079161L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        public static BGFieldVector3 __generatedField___Enemy14Position => _ufle12jhs77_Enemy14Position != null && !_ufle12jhs77_Enemy14Position.IsDeleted ?  _ufle12jhs77_Enemy14Position : _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4745163679595175987L, 272195710776950174L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        public static BGFieldVector3 __generatedField___Enemy15Position => _ufle12jhs77_Enemy15Position != null && !_ufle12jhs77_Enemy15Position.IsDeleted ?  _ufle12jhs77_Enemy15Position : _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5413409918993762156L, 10032208095769802374L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        public static BGFieldVector3 __generatedField___Enemy16Position => _ufle12jhs77_Enemy16Position != null && !_ufle12jhs77_Enemy16Position.IsDeleted ?  _ufle12jhs77_Enemy16Position : _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4974218304455515337L, 16904171563381740211L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        public static BGFieldVector3 __generatedField___Enemy17Position => _ufle12jhs77_Enemy17Position != null && !_ufle12jhs77_Enemy17Position.IsDeleted ?  _ufle12jhs77_Enemy17Position : _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4894870460637289276L, 9592689476645738627L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        public static BGFieldVector3 __generatedField___Enemy18Position => _ufle12jhs77_Enemy18Position != null && !_ufle12jhs77_Enemy18Position.IsDeleted ?  _ufle12jhs77_Enemy18Position : _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4791586931146763495L, 6436347303618625966L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        public static BGFieldVector3 __generatedField___Enemy19Position => _ufle12jhs77_Enemy19Position != null && !_ufle12jhs77_Enemy19Position.IsDeleted ?  _ufle12jhs77_Enemy19Position : _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5273911157081868622L, 6110333568865419652L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        /// <summary>
        /// Resolution is lazy. OnEnter only touches an accessor inside its not-None guard, so a
        /// column whose input stays None is never looked up at all.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy20Position => _ufle12jhs77_Enemy20Position != null && !_ufle12jhs77_Enemy20Position.IsDeleted ?  _ufle12jhs77_Enemy20Position : _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5354790609185094401L, 11602463675847385259L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        public static BGFieldVector3 __generatedField___Enemy21Position => _ufle12jhs77_Enemy21Position != null && !_ufle12jhs77_Enemy21Position.IsDeleted ?  _ufle12jhs77_Enemy21Position : _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5588768890590302065L, 3334246327884367764L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        public static BGFieldVector3 __generatedField___Enemy22Position => _ufle12jhs77_Enemy22Position != null && !_ufle12jhs77_Enemy22Position.IsDeleted ?  _ufle12jhs77_Enemy22Position : _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4980913833449591572L, 3727582588908173737L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        public static BGFieldVector3 __generatedField___Enemy23Position => _ufle12jhs77_Enemy23Position != null && !_ufle12jhs77_Enemy23Position.IsDeleted ?  _ufle12jhs77_Enemy23Position : _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4720387466215238146L, 7333468726523846049L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        public static BGFieldVector3 __generatedField___Enemy24Position => _ufle12jhs77_Enemy24Position != null && !_ufle12jhs77_Enemy24Position.IsDeleted ?  _ufle12jhs77_Enemy24Position : _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5340686181783585778L, 6528658600399056524L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        public static BGFieldVector3 __generatedField___Enemy25Position => _ufle12jhs77_Enemy25Position != null && !_ufle12jhs77_Enemy25Position.IsDeleted ?  _ufle12jhs77_Enemy25Position : _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5087893437114146680L, 11500807883682102959L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        public static BGFieldVector3 __generatedField___Enemy26Position => _ufle12jhs77_Enemy26Position != null && !_ufle12jhs77_Enemy26Position.IsDeleted ?  _ufle12jhs77_Enemy26Position : _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4736556706930895930L, 1959470345235100564L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        public static BGFieldVector3 __generatedField___Enemy27Position => _ufle12jhs77_Enemy27Position != null && !_ufle12jhs77_Enemy27Position.IsDeleted ?  _ufle12jhs77_Enemy27Position : _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4982055808301441600L, 8343822134366891144L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        public static BGFieldVector3 __generatedField___Enemy28Position => _ufle12jhs77_Enemy28Position != null && !_ufle12jhs77_Enemy28Position.IsDeleted ?  _ufle12jhs77_Enemy28Position : _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5339132859695874811L, 18302581695177621170L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        public static BGFieldVector3 __generatedField___Enemy29Position => _ufle12jhs77_Enemy29Position != null && !_ufle12jhs77_Enemy29Position.IsDeleted ?  _ufle12jhs77_Enemy29Position : _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5189138021183111970L, 10109882107714908844L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        /// <summary>
        /// The static slot is shared across instances. Once any instance has resolved this column,
        /// later instances reuse it until the cached column reports IsDeleted.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy30Position => _ufle12jhs77_Enemy30Position != null && !_ufle12jhs77_Enemy30Position.IsDeleted ?  _ufle12jhs77_Enemy30Position : _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4777783361426688242L, 3989232113901136791L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        public static BGFieldVector3 __generatedField___Enemy31Position => _ufle12jhs77_Enemy31Position != null && !_ufle12jhs77_Enemy31Position.IsDeleted ?  _ufle12jhs77_Enemy31Position : _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4814626395478428036L, 3731941551325583244L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        public static BGFieldVector3 __generatedField___Enemy32Position => _ufle12jhs77_Enemy32Position != null && !_ufle12jhs77_Enemy32Position.IsDeleted ?  _ufle12jhs77_Enemy32Position : _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5485363796398053607L, 13939175814025960341L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        public static BGFieldVector3 __generatedField___Enemy33Position => _ufle12jhs77_Enemy33Position != null && !_ufle12jhs77_Enemy33Position.IsDeleted ?  _ufle12jhs77_Enemy33Position : _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4965053372696369098L, 10052443804910511242L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        public static BGFieldVector3 __generatedField___Enemy34Position => _ufle12jhs77_Enemy34Position != null && !_ufle12jhs77_Enemy34Position.IsDeleted ?  _ufle12jhs77_Enemy34Position : _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4885025322953329204L, 11563966351522235521L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        public static BGFieldVector3 __generatedField___Enemy35Position => _ufle12jhs77_Enemy35Position != null && !_ufle12jhs77_Enemy35Position.IsDeleted ?  _ufle12jhs77_Enemy35Position : _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5132684671623600424L, 342760513180712633L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        public static BGFieldVector3 __generatedField___Enemy36Position => _ufle12jhs77_Enemy36Position != null && !_ufle12jhs77_Enemy36Position.IsDeleted ?  _ufle12jhs77_Enemy36Position : _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5182527468148376495L, 352670302852735649L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        public static BGFieldVector3 __generatedField___Enemy37Position => _ufle12jhs77_Enemy37Position != null && !_ufle12jhs77_Enemy37Position.IsDeleted ?  _ufle12jhs77_Enemy37Position : _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4947249492423067299L, 12313540695829896112L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        public static BGFieldVector3 __generatedField___Enemy38Position => _ufle12jhs77_Enemy38Position != null && !_ufle12jhs77_Enemy38Position.IsDeleted ?  _ufle12jhs77_Enemy38Position : _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4699176255892063283L, 13003489413186913169L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        public static BGFieldVector3 __generatedField___Enemy39Position => _ufle12jhs77_Enemy39Position != null && !_ufle12jhs77_Enemy39Position.IsDeleted ?  _ufle12jhs77_Enemy39Position : _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4897056139707191257L, 6110436713906645935L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        public static BGFieldVector3 __generatedField___Enemy40Position => _ufle12jhs77_Enemy40Position != null && !_ufle12jhs77_Enemy40Position.IsDeleted ?  _ufle12jhs77_Enemy40Position : _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5338515090633699468L, 13723097128267696010L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        public static BGFieldVector3 __generatedField___Enemy41Position => _ufle12jhs77_Enemy41Position != null && !_ufle12jhs77_Enemy41Position.IsDeleted ?  _ufle12jhs77_Enemy41Position : _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5525649677069365254L, 3086019261549654965L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        public static BGFieldVector3 __generatedField___Enemy42Position => _ufle12jhs77_Enemy42Position != null && !_ufle12jhs77_Enemy42Position.IsDeleted ?  _ufle12jhs77_Enemy42Position : _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5408805708367504332L, 550341681010078092L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        public static BGFieldVector3 __generatedField___Enemy43Position => _ufle12jhs77_Enemy43Position != null && !_ufle12jhs77_Enemy43Position.IsDeleted ?  _ufle12jhs77_Enemy43Position : _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4927724401751994475L, 11789798870268761487L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        public static BGFieldVector3 __generatedField___Enemy44Position => _ufle12jhs77_Enemy44Position != null && !_ufle12jhs77_Enemy44Position.IsDeleted ?  _ufle12jhs77_Enemy44Position : _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField(new BGId(5407460913082043426L, 5569920412448505240L));    
        
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        /// <summary>
        /// Last cached column accessor, matching Enemy45Position. It follows the same
        /// refetch-on-empty-or-deleted rule and the same BGFieldVector3 cast as the others.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy45Position => _ufle12jhs77_Enemy45Position != null && !_ufle12jhs77_Enemy45Position.IsDeleted ?  _ufle12jhs77_Enemy45Position : _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField(new BGId(4746879306731961685L, 17564767732870729121L));    
        

        /// <summary>
        /// PlayMaker calls Reset when the action is added to a state or reset in the editor. Here
        /// it nulls the name and all forty-five position inputs, which restores a blank inspector.
        /// _Index is not in this list, so any variable bound to it survives a reset.
        /// </summary>
        public override void Reset()
        {
            
                        // Clears the name input; OnEnter reads name.IsNone later, so this input is
                        // expected to be set up again in the inspector before the state runs.
                        name = null;
            	
                        // Position inputs are cleared in declaration order, one line per input,
                        // mirroring the guarded blocks in OnEnter.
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
            	
                        // Last position input cleared. A new position input needs a matching line
                        // here or it keeps its old binding across a reset.
                        Enemy45Position = null;
            	
        }

        /// <summary>
        /// Optional output for the new row's index. UIHint.Variable makes the inspector offer only
        /// an FSM variable to bind, because the action writes to it rather than reading it. When it
        /// is left as None, the index is simply not reported.
        /// </summary>
        [UIHint(UIHint.Variable)]
        [Tooltip("Entity index")]
        public FsmInt _Index;

        /// <summary>
        /// Runs once each time the owning state is entered. The row must be created before any
        /// column write, since every write uses the index it returns. Each entry therefore adds
        /// another row; entering the state three times adds three rows.
        /// </summary>
        public override void OnEnter()
        {
            // Creating the entity also forces MetaDefault to resolve on first use. The index is
            // read once into a local and reused for every write below, so all values go into this
            // same row.
            var index = MetaDefault.NewEntity().Index;
            
            // The index is reported before any column is filled. A listener on the bound variable
            // therefore sees the new index even if a later write throws.
            if (!_Index.IsNone)_Index.Value = index;
            
            // Columns are written only for inputs that are not None. Inputs marked None leave the
            // new row's value for that column as created.
            if (!name.IsNone)
            {
                // The column indexer takes the row index and stores the string in that row's name
                // cell.
                __generatedField___name[index] = name.Value;
            }
            
            // Same guard pattern as the name. Each position input is checked on its own, so any
            // mix of set and None inputs works without affecting the others.
            if (!Enemy1Position.IsNone)
            {
                // Worked case: if NewEntity returned index 7 and Enemy1Position holds (1, 0, 2),
                // row 7 of the Enemy1Position column becomes (1, 0, 2). Columns whose inputs are
                // None are left alone on that row.
                __generatedField___Enemy1Position[index] = Enemy1Position.Value;
            }
            
            if (!Enemy2Position.IsNone)
            {
                __generatedField___Enemy2Position[index] = Enemy2Position.Value;
            }
            
            if (!Enemy3Position.IsNone)
            {
                __generatedField___Enemy3Position[index] = Enemy3Position.Value;
            }
            
            if (!Enemy4Position.IsNone)
            {
                __generatedField___Enemy4Position[index] = Enemy4Position.Value;
            }
            
            if (!Enemy5Position.IsNone)
            {
                __generatedField___Enemy5Position[index] = Enemy5Position.Value;
            }
            
            if (!Enemy6Position.IsNone)
            {
                __generatedField___Enemy6Position[index] = Enemy6Position.Value;
            }
            
            if (!Enemy7Position.IsNone)
            {
                __generatedField___Enemy7Position[index] = Enemy7Position.Value;
            }
            
            if (!Enemy8Position.IsNone)
            {
                __generatedField___Enemy8Position[index] = Enemy8Position.Value;
            }
            
            if (!Enemy9Position.IsNone)
            {
                __generatedField___Enemy9Position[index] = Enemy9Position.Value;
            }
            
            // The blocks write distinct columns of one row, so their order does not change the
            // final values. An exception in one block, such as a failed cast in an accessor, stops
            // the blocks after it while the row and earlier writes remain.
            if (!Enemy10Position.IsNone)
            {
                __generatedField___Enemy10Position[index] = Enemy10Position.Value;
            }
            
            if (!Enemy11Position.IsNone)
            {
                __generatedField___Enemy11Position[index] = Enemy11Position.Value;
            }
            
            if (!Enemy12Position.IsNone)
            {
                __generatedField___Enemy12Position[index] = Enemy12Position.Value;
            }
            
            if (!Enemy13Position.IsNone)
            {
                __generatedField___Enemy13Position[index] = Enemy13Position.Value;
            }
            
            if (!Enemy14Position.IsNone)
            {
                __generatedField___Enemy14Position[index] = Enemy14Position.Value;
            }
            
            if (!Enemy15Position.IsNone)
            {
                __generatedField___Enemy15Position[index] = Enemy15Position.Value;
            }
            
            if (!Enemy16Position.IsNone)
            {
                __generatedField___Enemy16Position[index] = Enemy16Position.Value;
            }
            
            if (!Enemy17Position.IsNone)
            {
                __generatedField___Enemy17Position[index] = Enemy17Position.Value;
            }
            
            if (!Enemy18Position.IsNone)
            {
                __generatedField___Enemy18Position[index] = Enemy18Position.Value;
            }
            
            if (!Enemy19Position.IsNone)
            {
                __generatedField___Enemy19Position[index] = Enemy19Position.Value;
            }
            
            // Like every block, this reads Enemy20Position.Value once at the moment of entry.
            // Later changes to a bound FSM variable are not copied into the row.
            if (!Enemy20Position.IsNone)
            {
                __generatedField___Enemy20Position[index] = Enemy20Position.Value;
            }
            
            if (!Enemy21Position.IsNone)
            {
                __generatedField___Enemy21Position[index] = Enemy21Position.Value;
            }
            
            if (!Enemy22Position.IsNone)
            {
                __generatedField___Enemy22Position[index] = Enemy22Position.Value;
            }
            
            if (!Enemy23Position.IsNone)
            {
                __generatedField___Enemy23Position[index] = Enemy23Position.Value;
            }
            
            if (!Enemy24Position.IsNone)
            {
                __generatedField___Enemy24Position[index] = Enemy24Position.Value;
            }
            
            if (!Enemy25Position.IsNone)
            {
                __generatedField___Enemy25Position[index] = Enemy25Position.Value;
            }
            
            if (!Enemy26Position.IsNone)
            {
                __generatedField___Enemy26Position[index] = Enemy26Position.Value;
            }
            
            if (!Enemy27Position.IsNone)
            {
                __generatedField___Enemy27Position[index] = Enemy27Position.Value;
            }
            
            if (!Enemy28Position.IsNone)
            {
                __generatedField___Enemy28Position[index] = Enemy28Position.Value;
            }
            
            if (!Enemy29Position.IsNone)
            {
                __generatedField___Enemy29Position[index] = Enemy29Position.Value;
            }
            
            if (!Enemy30Position.IsNone)
            {
                __generatedField___Enemy30Position[index] = Enemy30Position.Value;
            }
            
            if (!Enemy31Position.IsNone)
            {
                __generatedField___Enemy31Position[index] = Enemy31Position.Value;
            }
            
            if (!Enemy32Position.IsNone)
            {
                __generatedField___Enemy32Position[index] = Enemy32Position.Value;
            }
            
            if (!Enemy33Position.IsNone)
            {
                __generatedField___Enemy33Position[index] = Enemy33Position.Value;
            }
            
            if (!Enemy34Position.IsNone)
            {
                __generatedField___Enemy34Position[index] = Enemy34Position.Value;
            }
            
            if (!Enemy35Position.IsNone)
            {
                __generatedField___Enemy35Position[index] = Enemy35Position.Value;
            }
            
            if (!Enemy36Position.IsNone)
            {
                __generatedField___Enemy36Position[index] = Enemy36Position.Value;
            }
            
            if (!Enemy37Position.IsNone)
            {
                __generatedField___Enemy37Position[index] = Enemy37Position.Value;
            }
            
            if (!Enemy38Position.IsNone)
            {
                __generatedField___Enemy38Position[index] = Enemy38Position.Value;
            }
            
            if (!Enemy39Position.IsNone)
            {
                __generatedField___Enemy39Position[index] = Enemy39Position.Value;
            }
            
            if (!Enemy40Position.IsNone)
            {
                __generatedField___Enemy40Position[index] = Enemy40Position.Value;
            }
            
            if (!Enemy41Position.IsNone)
            {
                __generatedField___Enemy41Position[index] = Enemy41Position.Value;
            }
            
            if (!Enemy42Position.IsNone)
            {
                __generatedField___Enemy42Position[index] = Enemy42Position.Value;
            }
            
            if (!Enemy43Position.IsNone)
            {
                __generatedField___Enemy43Position[index] = Enemy43Position.Value;
            }
            
            if (!Enemy44Position.IsNone)
            {
                __generatedField___Enemy44Position[index] = Enemy44Position.Value;
            }
            
            // Last guarded write. After it, every input not marked None has been stored in the new
            // row.
            if (!Enemy45Position.IsNone)
            {
                __generatedField___Enemy45Position[index] = Enemy45Position.Value;
            }
            
            // Finish marks the action as done, so it does its work once per state entry and
            // nothing else runs for it afterward.
            Finish();
        }
    }
}
