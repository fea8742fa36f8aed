/*
 * Copies values from PlayMaker variables into one row of the RiftMinersSquadrons table when the
 * owning state is entered, choosing the row by the name held in _Name. Static properties find the
 * table and its forty-six field handles by fixed ids and cache them. Any cached handle that is
 * null or reports IsDeleted is looked up again, and all instances of the action share the cache.
 * OnEnter checks the name, finds the table by its name and the row within it, then writes each
 * input variable that is not None into that row, leaving other fields unchanged. Every path
 * through OnEnter that returns normally calls Finish, so the action ends on the frame it is
 * entered.
 */
using System;
using UnityEngine;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
    /// <summary>
    /// The category groups the action in PlayMaker's action browser and the tooltip describes it
    /// there. Deriving from FsmStateAction is what lets the state machine call Reset and OnEnter on
    /// it.
    /// </summary>
    [ActionCategory("BansheeGz")]
    [Tooltip("Set row data for RiftMinersSquadrons meta from GameRepo database by row's name")]
    public class RiftMinersSquadronsSetByName : FsmStateAction
    {
        /// <summary>
        /// Table handle cache, shared by every instance of the action because it is static. It
        /// stays null until MetaDefault is first read, and it is replaced whenever the getter finds
        /// it missing or deleted.
        /// </summary>
        private static BGMetaRow _metaDefault;
        /// <summary>
        /// Resolves the table from the repository singleton by a fixed id rather than by name.
        /// Every field getter in this class reaches its field through this property, so they all
        /// depend on it.
        /// </summary>
        public static BGMetaRow MetaDefault
        {
            get 
            {    
                // The IsDeleted check drops a handle that the repository has removed and repeats
                // the lookup, so a stale table object is not kept. If the lookup itself returns
                // null, the cache stays null, the next read repeats the lookup, and a field getter
                // calling GetField through it would throw a NullReferenceException.
                if(_metaDefault == null || _metaDefault.IsDeleted)
                    _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4729250335253769708ul, 15374919217547865995ul));

                // Returns whatever the cache holds after the refresh, which is null when the
                // lookup found nothing.
                return _metaDefault;
            }
        }

        /// <summary>
        /// Cache for the row-name field handle. It is filled on first use by the property below and
        /// shared across all action instances.
        /// </summary>
        private static BGFieldEntityName _ufle12jhs77_name;
        /// <summary>
        /// Handle for the row's name field. OnEnter writes through it by row position, so setting
        /// the name input renames the row, and a later run that passes the old name in _Name may no
        /// longer find it.
        /// </summary>
        public static BGFieldEntityName __generatedField___name
        {
            get 
            {    
                // The explicit cast throws InvalidCastException when the field stored under this
                // id has another type. A null result passes the cast and is returned as null, and
                // indexing into it in OnEnter would then throw.
                if(_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted)
                    _ufle12jhs77_name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4815960724512281054L, 1712564530395104645L), true);

                // The cached handle is returned as is, so repeated reads cost one null check and
                // one IsDeleted check, not a new lookup.
                return _ufle12jhs77_name;
            }
        }
        /// <summary>
        /// Cache for the first enemy position field handle, using the same lazy pattern as the name
        /// field.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy1Position;
        /// <summary>
        /// Each of the forty-five EnemyNPosition properties follows this shape: a static cache, a
        /// refresh when null or deleted, a lookup by a fixed id through MetaDefault, and a cast to
        /// the Vector3 field type.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy1Position
        {
            get 
            {    
                // This condition runs on every read. OnEnter reads this property only when
                // Enemy1Position is not None, so handles for unused inputs are never resolved.
                if(_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted)
                    _ufle12jhs77_Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4767127798065171451L, 2300516170465297054L), true);

                return _ufle12jhs77_Enemy1Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy2Position;
        /// <summary>
        /// This property's id is written as two unsigned literals, while others in the class use
        /// signed ones. BGId's constructors accept both forms, and the property pattern is
        /// otherwise identical.
        /// </summary>
        public static BGFieldVector3 __generatedField___Enemy2Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted)
                    _ufle12jhs77_Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4684928213426980532ul, 16191418977039663507ul), true);

                return _ufle12jhs77_Enemy2Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy3Position;
        public static BGFieldVector3 __generatedField___Enemy3Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted)
                    _ufle12jhs77_Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5166102622064362989L, 4544701165790310785L), true);

                return _ufle12jhs77_Enemy3Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy4Position;
        public static BGFieldVector3 __generatedField___Enemy4Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted)
                    _ufle12jhs77_Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5108275882700662322ul, 10903592368135890342ul), true);

                return _ufle12jhs77_Enemy4Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy5Position;
        public static BGFieldVector3 __generatedField___Enemy5Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted)
                    _ufle12jhs77_Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4927147353133557881L, 5646995681979189906L), true);

                return _ufle12jhs77_Enemy5Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy6Position;
        public static BGFieldVector3 __generatedField___Enemy6Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted)
                    _ufle12jhs77_Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5627469285246249178L, 6593981341124130184L), true);

                return _ufle12jhs77_Enemy6Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy7Position;
        public static BGFieldVector3 __generatedField___Enemy7Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted)
                    _ufle12jhs77_Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4868371353845003815L, 1216731861624444860L), true);

                return _ufle12jhs77_Enemy7Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy8Position;
        public static BGFieldVector3 __generatedField___Enemy8Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted)
                    _ufle12jhs77_Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5614925725434492525L, 3352962430140540576L), true);

                return _ufle12jhs77_Enemy8Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy9Position;
        public static BGFieldVector3 __generatedField___Enemy9Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted)
                    _ufle12jhs77_Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5249771338151117296ul, 13321215201492042672ul), true);

                return _ufle12jhs77_Enemy9Position;
            }
        }
        /// <summary>
        /// The number in each property name pairs it with the FsmVector3 of the same number in
        /// OnEnter. Keep that pairing when editing, because nothing else checks it.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy10Position;
        public static BGFieldVector3 __generatedField___Enemy10Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted)
                    _ufle12jhs77_Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5475805468292348809ul, 14937010485692839850ul), true);

                return _ufle12jhs77_Enemy10Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy11Position;
        public static BGFieldVector3 __generatedField___Enemy11Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted)
                    _ufle12jhs77_Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4635113525859962756L, 5616119042374344338L), true);

                return _ufle12jhs77_Enemy11Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy12Position;
        public static BGFieldVector3 __generatedField___Enemy12Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted)
                    _ufle12jhs77_Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4677438082731602730ul, 10592341705470012341ul), true);

                return _ufle12jhs77_Enemy12Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy13Position;
        public static BGFieldVector3 __generatedField___Enemy13Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted)
                    _ufle12jhs77_Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750598453500654122ul, 12684219663086079161ul), true);

                return _ufle12jhs77_Enemy13Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy14Position;
        public static BGFieldVector3 __generatedField___Enemy14Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted)
                    _ufle12jhs77_Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4745163679595175987L, 272195710776950174L), true);

                return _ufle12jhs77_Enemy14Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy15Position;
        public static BGFieldVector3 __generatedField___Enemy15Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted)
                    _ufle12jhs77_Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5413409918993762156ul, 10032208095769802374ul), true);

                return _ufle12jhs77_Enemy15Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy16Position;
        public static BGFieldVector3 __generatedField___Enemy16Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted)
                    _ufle12jhs77_Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4974218304455515337ul, 16904171563381740211ul), true);

                return _ufle12jhs77_Enemy16Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy17Position;
        public static BGFieldVector3 __generatedField___Enemy17Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted)
                    _ufle12jhs77_Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4894870460637289276ul, 9592689476645738627ul), true);

                return _ufle12jhs77_Enemy17Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy18Position;
        public static BGFieldVector3 __generatedField___Enemy18Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted)
                    _ufle12jhs77_Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4791586931146763495L, 6436347303618625966L), true);

                return _ufle12jhs77_Enemy18Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy19Position;
        public static BGFieldVector3 __generatedField___Enemy19Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted)
                    _ufle12jhs77_Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5273911157081868622L, 6110333568865419652L), true);

                return _ufle12jhs77_Enemy19Position;
            }
        }
        /// <summary>
        /// A deleted field handle here is re-resolved by the same id. If the table no longer has a
        /// field with that id, the refreshed value depends on what GetField returns.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy20Position;
        public static BGFieldVector3 __generatedField___Enemy20Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted)
                    _ufle12jhs77_Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5354790609185094401ul, 11602463675847385259ul), true);

                return _ufle12jhs77_Enemy20Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy21Position;
        public static BGFieldVector3 __generatedField___Enemy21Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted)
                    _ufle12jhs77_Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5588768890590302065L, 3334246327884367764L), true);

                return _ufle12jhs77_Enemy21Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy22Position;
        public static BGFieldVector3 __generatedField___Enemy22Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted)
                    _ufle12jhs77_Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4980913833449591572L, 3727582588908173737L), true);

                return _ufle12jhs77_Enemy22Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy23Position;
        public static BGFieldVector3 __generatedField___Enemy23Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted)
                    _ufle12jhs77_Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4720387466215238146L, 7333468726523846049L), true);

                return _ufle12jhs77_Enemy23Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy24Position;
        public static BGFieldVector3 __generatedField___Enemy24Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted)
                    _ufle12jhs77_Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5340686181783585778L, 6528658600399056524L), true);

                return _ufle12jhs77_Enemy24Position;
            }
        }
        /// <summary>
        /// Mid-range handles behave the same as the first one. Only the id and the cache variable
        /// differ, so a copy-paste edit must change both.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy25Position;
        public static BGFieldVector3 __generatedField___Enemy25Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted)
                    _ufle12jhs77_Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5087893437114146680ul, 11500807883682102959ul), true);

                return _ufle12jhs77_Enemy25Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy26Position;
        public static BGFieldVector3 __generatedField___Enemy26Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted)
                    _ufle12jhs77_Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4736556706930895930L, 1959470345235100564L), true);

                return _ufle12jhs77_Enemy26Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy27Position;
        public static BGFieldVector3 __generatedField___Enemy27Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted)
                    _ufle12jhs77_Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4982055808301441600L, 8343822134366891144L), true);

                return _ufle12jhs77_Enemy27Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy28Position;
        public static BGFieldVector3 __generatedField___Enemy28Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted)
                    _ufle12jhs77_Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5339132859695874811ul, 18302581695177621170ul), true);

                return _ufle12jhs77_Enemy28Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy29Position;
        public static BGFieldVector3 __generatedField___Enemy29Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted)
                    _ufle12jhs77_Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5189138021183111970ul, 10109882107714908844ul), true);

                return _ufle12jhs77_Enemy29Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy30Position;
        public static BGFieldVector3 __generatedField___Enemy30Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted)
                    _ufle12jhs77_Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4777783361426688242L, 3989232113901136791L), true);

                return _ufle12jhs77_Enemy30Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy31Position;
        public static BGFieldVector3 __generatedField___Enemy31Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted)
                    _ufle12jhs77_Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4814626395478428036L, 3731941551325583244L), true);

                return _ufle12jhs77_Enemy31Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy32Position;
        public static BGFieldVector3 __generatedField___Enemy32Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted)
                    _ufle12jhs77_Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485363796398053607ul, 13939175814025960341ul), true);

                return _ufle12jhs77_Enemy32Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy33Position;
        public static BGFieldVector3 __generatedField___Enemy33Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted)
                    _ufle12jhs77_Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4965053372696369098ul, 10052443804910511242ul), true);

                return _ufle12jhs77_Enemy33Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy34Position;
        public static BGFieldVector3 __generatedField___Enemy34Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted)
                    _ufle12jhs77_Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4885025322953329204ul, 11563966351522235521ul), true);

                return _ufle12jhs77_Enemy34Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy35Position;
        public static BGFieldVector3 __generatedField___Enemy35Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted)
                    _ufle12jhs77_Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5132684671623600424L, 342760513180712633L), true);

                return _ufle12jhs77_Enemy35Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy36Position;
        public static BGFieldVector3 __generatedField___Enemy36Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted)
                    _ufle12jhs77_Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5182527468148376495L, 352670302852735649L), true);

                return _ufle12jhs77_Enemy36Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy37Position;
        public static BGFieldVector3 __generatedField___Enemy37Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted)
                    _ufle12jhs77_Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4947249492423067299ul, 12313540695829896112ul), true);

                return _ufle12jhs77_Enemy37Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy38Position;
        public static BGFieldVector3 __generatedField___Enemy38Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted)
                    _ufle12jhs77_Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4699176255892063283ul, 13003489413186913169ul), true);

                return _ufle12jhs77_Enemy38Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy39Position;
        public static BGFieldVector3 __generatedField___Enemy39Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted)
                    _ufle12jhs77_Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4897056139707191257L, 6110436713906645935L), true);

                return _ufle12jhs77_Enemy39Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy40Position;
        public static BGFieldVector3 __generatedField___Enemy40Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted)
                    _ufle12jhs77_Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338515090633699468ul, 13723097128267696010ul), true);

                return _ufle12jhs77_Enemy40Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy41Position;
        public static BGFieldVector3 __generatedField___Enemy41Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted)
                    _ufle12jhs77_Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5525649677069365254L, 3086019261549654965L), true);

                return _ufle12jhs77_Enemy41Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy42Position;
        public static BGFieldVector3 __generatedField___Enemy42Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted)
                    _ufle12jhs77_Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5408805708367504332L, 550341681010078092L), true);

                return _ufle12jhs77_Enemy42Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy43Position;
        public static BGFieldVector3 __generatedField___Enemy43Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted)
                    _ufle12jhs77_Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4927724401751994475ul, 11789798870268761487ul), true);

                return _ufle12jhs77_Enemy43Position;
            }
        }
        private static BGFieldVector3 _ufle12jhs77_Enemy44Position;
        public static BGFieldVector3 __generatedField___Enemy44Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted)
                    _ufle12jhs77_Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5407460913082043426L, 5569920412448505240L), true);

                return _ufle12jhs77_Enemy44Position;
            }
        }
        /// <summary>
        /// Last of the forty-five position handles. Adding a position needs a matching cache field,
        /// property, input variable, Reset line and guarded write in OnEnter.
        /// </summary>
        private static BGFieldVector3 _ufle12jhs77_Enemy45Position;
        public static BGFieldVector3 __generatedField___Enemy45Position
        {
            get 
            {    
                if(_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted)
                    _ufle12jhs77_Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4746879306731961685ul, 17564767732870729121ul), true);

                return _ufle12jhs77_Enemy45Position;
            }
        }


		/// <summary>
		/// RequiredField makes the editor flag the variable when it is left unset. OnEnter still
		/// checks IsNone at runtime, because a None variable can reach a running state.
		/// </summary>
		[RequiredField]
		[Tooltip("Entity Name")]
		public FsmString _Name;
		
		/// <summary>
		/// New value for the row's name field, not the lookup key. If it is left None, the row
		/// keeps its current name.
		/// </summary>
		public FsmString name;
		
		/// <summary>
		/// Each EnemyNPosition variable feeds the field handle with the same number. When a
		/// variable is None, that position is not written and the row keeps its stored value.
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
		/// Inputs are independent, so any subset of positions can be set in one action. For
		/// example, setting only Enemy20Position changes just that one field of the row.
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
		/// Last position input. It is paired with the Enemy45Position handle and the final guarded
		/// write in OnEnter.
		/// </summary>
		public FsmVector3 Enemy45Position;
		

		/// <summary>
		/// PlayMaker calls Reset when the action is added or reset in the editor, and this clears
		/// every variable slot. OnEnter reads IsNone on each slot, so each must hold an instance by
		/// the time the state runs, or that read throws.
		/// </summary>
		public override void Reset()
		{
			// Clearing the lookup key as well means a freshly reset action fails the _Name check
			// until a name is assigned.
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

		/// <summary>
		/// Runs once when the owning state is entered. It performs three guarded lookups (name set,
		/// table found, row found), then makes up to forty-six independent writes into a single
		/// row.
		/// </summary>
		public override void OnEnter()
		{
			// A None key means no name was supplied. Looking up a row without one would be
			// meaningless, so the action warns and ends.
			if (_Name.IsNone)
			{
				Debug.LogWarning("Required field _Name is not set");
				// Finish is called before each early return so the state does not wait on an
				// action that will do nothing more.
				Finish();
				return;
			}
			
			// The table is found here by its name, while the field handles come from MetaDefault,
			// which is found by id. The row position obtained below is applied to those id-based
			// handles.
			BGMetaEntity meta = BGRepo.I.GetMeta("RiftMinersSquadrons");
                        
			// A null result means no table with this name exists in the repository. The action
			// logs the name it tried and ends without writing.
			if (meta == null)
			{
				Debug.LogWarning("No meta found, name=RiftMinersSquadrons");
				Finish();
				return;
			}

			// The name indexer returns null when no row has this name. For example, a _Name of
			// "Alpha" with no such row logs "No entity found, name=Alpha" and writes nothing.
			BGEntity entity = meta[_Name.Value];

			if (entity == null)
			{
				Debug.LogWarning("No entity found, name=" + _Name.Value);
				Finish();
				return;
			}
			// Field handles store values by row position, not by name. If the row sits at position
			// 3, every write below goes to slot 3 of its field.
			int index = entity.Index;
			// The name is written first. Because the row was already found and its position
			// captured, renaming it does not affect the position writes that follow.
			if (!name.IsNone)
				__generatedField___name[index] = name.Value;
			// Each guard skips a None input, so only the positions the state actually supplies
			// overwrite stored values. The getter is first read here, which resolves the handle if
			// it is not cached.
			if (!Enemy1Position.IsNone)
				__generatedField___Enemy1Position[index] = Enemy1Position.Value;
			if (!Enemy2Position.IsNone)
				__generatedField___Enemy2Position[index] = Enemy2Position.Value;
			if (!Enemy3Position.IsNone)
				__generatedField___Enemy3Position[index] = Enemy3Position.Value;
			if (!Enemy4Position.IsNone)
				__generatedField___Enemy4Position[index] = Enemy4Position.Value;
			if (!Enemy5Position.IsNone)
				__generatedField___Enemy5Position[index] = Enemy5Position.Value;
			if (!Enemy6Position.IsNone)
				__generatedField___Enemy6Position[index] = Enemy6Position.Value;
			if (!Enemy7Position.IsNone)
				__generatedField___Enemy7Position[index] = Enemy7Position.Value;
			if (!Enemy8Position.IsNone)
				__generatedField___Enemy8Position[index] = Enemy8Position.Value;
			if (!Enemy9Position.IsNone)
				__generatedField___Enemy9Position[index] = Enemy9Position.Value;
			if (!Enemy10Position.IsNone)
				__generatedField___Enemy10Position[index] = Enemy10Position.Value;
			if (!Enemy11Position.IsNone)
				__generatedField___Enemy11Position[index] = Enemy11Position.Value;
			if (!Enemy12Position.IsNone)
				__generatedField___Enemy12Position[index] = Enemy12Position.Value;
			if (!Enemy13Position.IsNone)
				__generatedField___Enemy13Position[index] = Enemy13Position.Value;
			if (!Enemy14Position.IsNone)
				__generatedField___Enemy14Position[index] = Enemy14Position.Value;
			if (!Enemy15Position.IsNone)
				__generatedField___Enemy15Position[index] = Enemy15Position.Value;
			if (!Enemy16Position.IsNone)
				__generatedField___Enemy16Position[index] = Enemy16Position.Value;
			if (!Enemy17Position.IsNone)
				__generatedField___Enemy17Position[index] = Enemy17Position.Value;
			if (!Enemy18Position.IsNone)
				__generatedField___Enemy18Position[index] = Enemy18Position.Value;
			if (!Enemy19Position.IsNone)
				__generatedField___Enemy19Position[index] = Enemy19Position.Value;
			// Reading the property here may trigger its one-time lookup. A missing or mistyped
			// field therefore surfaces only when this input is set.
			if (!Enemy20Position.IsNone)
				__generatedField___Enemy20Position[index] = Enemy20Position.Value;
			if (!Enemy21Position.IsNone)
				__generatedField___Enemy21Position[index] = Enemy21Position.Value;
			if (!Enemy22Position.IsNone)
				__generatedField___Enemy22Position[index] = Enemy22Position.Value;
			if (!Enemy23Position.IsNone)
				__generatedField___Enemy23Position[index] = Enemy23Position.Value;
			if (!Enemy24Position.IsNone)
				__generatedField___Enemy24Position[index] = Enemy24Position.Value;
			if (!Enemy25Position.IsNone)
				__generatedField___Enemy25Position[index] = Enemy25Position.Value;
			if (!Enemy26Position.IsNone)
				__generatedField___Enemy26Position[index] = Enemy26Position.Value;
			if (!Enemy27Position.IsNone)
				__generatedField___Enemy27Position[index] = Enemy27Position.Value;
			if (!Enemy28Position.IsNone)
				__generatedField___Enemy28Position[index] = Enemy28Position.Value;
			if (!Enemy29Position.IsNone)
				__generatedField___Enemy29Position[index] = Enemy29Position.Value;
			if (!Enemy30Position.IsNone)
				__generatedField___Enemy30Position[index] = Enemy30Position.Value;
			if (!Enemy31Position.IsNone)
				__generatedField___Enemy31Position[index] = Enemy31Position.Value;
			if (!Enemy32Position.IsNone)
				__generatedField___Enemy32Position[index] = Enemy32Position.Value;
			if (!Enemy33Position.IsNone)
				__generatedField___Enemy33Position[index] = Enemy33Position.Value;
			if (!Enemy34Position.IsNone)
				__generatedField___Enemy34Position[index] = Enemy34Position.Value;
			if (!Enemy35Position.IsNone)
				__generatedField___Enemy35Position[index] = Enemy35Position.Value;
			if (!Enemy36Position.IsNone)
				__generatedField___Enemy36Position[index] = Enemy36Position.Value;
			if (!Enemy37Position.IsNone)
				__generatedField___Enemy37Position[index] = Enemy37Position.Value;
			if (!Enemy38Position.IsNone)
				__generatedField___Enemy38Position[index] = Enemy38Position.Value;
			if (!Enemy39Position.IsNone)
				__generatedField___Enemy39Position[index] = Enemy39Position.Value;
			if (!Enemy40Position.IsNone)
				__generatedField___Enemy40Position[index] = Enemy40Position.Value;
			if (!Enemy41Position.IsNone)
				__generatedField___Enemy41Position[index] = Enemy41Position.Value;
			if (!Enemy42Position.IsNone)
				__generatedField___Enemy42Position[index] = Enemy42Position.Value;
			if (!Enemy43Position.IsNone)
				__generatedField___Enemy43Position[index] = Enemy43Position.Value;
			if (!Enemy44Position.IsNone)
				__generatedField___Enemy44Position[index] = Enemy44Position.Value;
			// Last write. Its index is the same captured position used for all earlier writes in
			// this call.
			if (!Enemy45Position.IsNone)
				__generatedField___Enemy45Position[index] = Enemy45Position.Value;

 			// Reached after all guarded writes complete. This ends the action within the frame it
 			// entered.
 			Finish();		
		}
	}
}
