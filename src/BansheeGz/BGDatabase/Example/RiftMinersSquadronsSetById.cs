#if UNITY_5_4 || UNITY_5_5 || UNITY_5_6 ||  UNITY_5 || UNITY_2017_1_OR_NEWER
using System;
using UnityEngine;
using BansheeGz.BGDatabase;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Linq;
using HutongGames.PlayMaker;

namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz"), Tooltip("Set row data for RiftMinersSquadrons meta from GameRepo database by row's id")]
	public class RiftMinersSquadronsSetById : FsmStateAction
	{
		private static BGMetaRow metaDefault;
		public static BGMetaRow MetaDefault
		{
			get
			{
				if (metaDefault == null || metaDefault.IsDeleted) metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId(4729250335253769708UL, 15374919217547865995UL));
				return metaDefault;
			}
		}

		private static BGFieldEntityName _name;
		public static BGFieldEntityName __generatedField___name
		{
			get
			{
				if (_name == null || _name.IsDeleted) _name = (BGFieldEntityName)MetaDefault.GetField(new BGId(4815960724512281054UL, 1712564530395104645UL), true);
				return _name;
			}
		}   
		private static BGFieldVector3 _Enemy1Position;
		public static BGFieldVector3 __generatedField___Enemy1Position
		{
			get
			{
				if (_Enemy1Position == null || _Enemy1Position.IsDeleted) _Enemy1Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4767127798065171451UL, 2300516170465297054UL), true);
				return _Enemy1Position;
			}
		}   
		private static BGFieldVector3 _Enemy2Position;
		public static BGFieldVector3 __generatedField___Enemy2Position
		{
			get
			{
				if (_Enemy2Position == null || _Enemy2Position.IsDeleted) _Enemy2Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4684928213426980532UL, 16191418977039663507UL), true);
				return _Enemy2Position;
			}
		}   
		private static BGFieldVector3 _Enemy3Position;
		public static BGFieldVector3 __generatedField___Enemy3Position
		{
			get
			{
				if (_Enemy3Position == null || _Enemy3Position.IsDeleted) _Enemy3Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5166102622064362989UL, 4544701165790310785UL), true);
				return _Enemy3Position;
			}
		}   
		private static BGFieldVector3 _Enemy4Position;
		public static BGFieldVector3 __generatedField___Enemy4Position
		{
			get
			{
				if (_Enemy4Position == null || _Enemy4Position.IsDeleted) _Enemy4Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5108275882700662322UL, 10903592368135890342UL), true);
				return _Enemy4Position;
			}
		}   
		private static BGFieldVector3 _Enemy5Position;
		public static BGFieldVector3 __generatedField___Enemy5Position
		{
			get
			{
				if (_Enemy5Position == null || _Enemy5Position.IsDeleted) _Enemy5Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4927147353133557881UL, 5646995681979189906UL), true);
				return _Enemy5Position;
			}
		}   
		private static BGFieldVector3 _Enemy6Position;
		public static BGFieldVector3 __generatedField___Enemy6Position
		{
			get
			{
				if (_Enemy6Position == null || _Enemy6Position.IsDeleted) _Enemy6Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5627469285246249178UL, 6593981341124130184UL), true);
				return _Enemy6Position;
			}
		}   
		private static BGFieldVector3 _Enemy7Position;
		public static BGFieldVector3 __generatedField___Enemy7Position
		{
			get
			{
				if (_Enemy7Position == null || _Enemy7Position.IsDeleted) _Enemy7Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4868371353845003815UL, 1216731861624444860UL), true);
				return _Enemy7Position;
			}
		}   
		private static BGFieldVector3 _Enemy8Position;
		public static BGFieldVector3 __generatedField___Enemy8Position
		{
			get
			{
				if (_Enemy8Position == null || _Enemy8Position.IsDeleted) _Enemy8Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5614925725434492525UL, 3352962430140540576UL), true);
				return _Enemy8Position;
			}
		}   
		private static BGFieldVector3 _Enemy9Position;
		public static BGFieldVector3 __generatedField___Enemy9Position
		{
			get
			{
				if (_Enemy9Position == null || _Enemy9Position.IsDeleted) _Enemy9Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5249771338151117296UL, 13321215201492042672UL), true);
				return _Enemy9Position;
			}
		}   
		private static BGFieldVector3 _Enemy10Position;
		public static BGFieldVector3 __generatedField___Enemy10Position
		{
			get
			{
				if (_Enemy10Position == null || _Enemy10Position.IsDeleted) _Enemy10Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5475805468292348809UL, 14937010485692839850UL), true);
				return _Enemy10Position;
			}
		}   
		private static BGFieldVector3 _Enemy11Position;
		public static BGFieldVector3 __generatedField___Enemy11Position
		{
			get
			{
				if (_Enemy11Position == null || _Enemy11Position.IsDeleted) _Enemy11Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4635113525859962756UL, 5616119042374344338UL), true);
				return _Enemy11Position;
			}
		}   
		private static BGFieldVector3 _Enemy12Position;
		public static BGFieldVector3 __generatedField___Enemy12Position
		{
			get
			{
				if (_Enemy12Position == null || _Enemy12Position.IsDeleted) _Enemy12Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4677438082731602730UL, 10592341705470012341UL), true);
				return _Enemy12Position;
			}
		}   
		private static BGFieldVector3 _Enemy13Position;
		public static BGFieldVector3 __generatedField___Enemy13Position
		{
			get
			{
				if (_Enemy13Position == null || _Enemy13Position.IsDeleted) _Enemy13Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5750598453500654122UL, 12684219663086079161UL), true);
				return _Enemy13Position;
			}
		}   
		private static BGFieldVector3 _Enemy14Position;
		public static BGFieldVector3 __generatedField___Enemy14Position
		{
			get
			{
				if (_Enemy14Position == null || _Enemy14Position.IsDeleted) _Enemy14Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4745163679595175987UL, 272195710776950174UL), true);
				return _Enemy14Position;
			}
		}   
		private static BGFieldVector3 _Enemy15Position;
		public static BGFieldVector3 __generatedField___Enemy15Position
		{
			get
			{
				if (_Enemy15Position == null || _Enemy15Position.IsDeleted) _Enemy15Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5413409918993762156UL, 10032208095769802374UL), true);
				return _Enemy15Position;
			}
		}   
		private static BGFieldVector3 _Enemy16Position;
		public static BGFieldVector3 __generatedField___Enemy16Position
		{
			get
			{
				if (_Enemy16Position == null || _Enemy16Position.IsDeleted) _Enemy16Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4974218304455515337UL, 16904171563381740211UL), true);
				return _Enemy16Position;
			}
		}   
		private static BGFieldVector3 _Enemy17Position;
		public static BGFieldVector3 __generatedField___Enemy17Position
		{
			get
			{
				if (_Enemy17Position == null || _Enemy17Position.IsDeleted) _Enemy17Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4894870460637289276UL, 9592689476645738627UL), true);
				return _Enemy17Position;
			}
		}   
		private static BGFieldVector3 _Enemy18Position;
		public static BGFieldVector3 __generatedField___Enemy18Position
		{
			get
			{
				if (_Enemy18Position == null || _Enemy18Position.IsDeleted) _Enemy18Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4791586931146763495UL, 6436347303618625966UL), true);
				return _Enemy18Position;
			}
		}   
		private static BGFieldVector3 _Enemy19Position;
		public static BGFieldVector3 __generatedField___Enemy19Position
		{
			get
			{
				if (_Enemy19Position == null || _Enemy19Position.IsDeleted) _Enemy19Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5273911157081868622UL, 6110333568865419652UL), true);
				return _Enemy19Position;
			}
		}   
		private static BGFieldVector3 _Enemy20Position;
		public static BGFieldVector3 __generatedField___Enemy20Position
		{
			get
			{
				if (_Enemy20Position == null || _Enemy20Position.IsDeleted) _Enemy20Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5354790609185094401UL, 11602463675847385259UL), true);
				return _Enemy20Position;
			}
		}   
		private static BGFieldVector3 _Enemy21Position;
		public static BGFieldVector3 __generatedField___Enemy21Position
		{
			get
			{
				if (_Enemy21Position == null || _Enemy21Position.IsDeleted) _Enemy21Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5588768890590302065UL, 3334246327884367764UL), true);
				return _Enemy21Position;
			}
		}   
		private static BGFieldVector3 _Enemy22Position;
		public static BGFieldVector3 __generatedField___Enemy22Position
		{
			get
			{
				if (_Enemy22Position == null || _Enemy22Position.IsDeleted) _Enemy22Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4980913833449591572UL, 3727582588908173737UL), true);
				return _Enemy22Position;
			}
		}   
		private static BGFieldVector3 _Enemy23Position;
		public static BGFieldVector3 __generatedField___Enemy23Position
		{
			get
			{
				if (_Enemy23Position == null || _Enemy23Position.IsDeleted) _Enemy23Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4720387466215238146UL, 7333468726523846049UL), true);
				return _Enemy23Position;
			}
		}   
		private static BGFieldVector3 _Enemy24Position;
		public static BGFieldVector3 __generatedField___Enemy24Position
		{
			get
			{
				if (_Enemy24Position == null || _Enemy24Position.IsDeleted) _Enemy24Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5340686181783585778UL, 6528658600399056524UL), true);
				return _Enemy24Position;
			}
		}   
		private static BGFieldVector3 _Enemy25Position;
		public static BGFieldVector3 __generatedField___Enemy25Position
		{
			get
			{
				if (_Enemy25Position == null || _Enemy25Position.IsDeleted) _Enemy25Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5087893437114146680UL, 11500807883682102959UL), true);
				return _Enemy25Position;
			}
		}   
		private static BGFieldVector3 _Enemy26Position;
		public static BGFieldVector3 __generatedField___Enemy26Position
		{
			get
			{
				if (_Enemy26Position == null || _Enemy26Position.IsDeleted) _Enemy26Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4736556706930895930UL, 1959470345235100564UL), true);
				return _Enemy26Position;
			}
		}   
		private static BGFieldVector3 _Enemy27Position;
		public static BGFieldVector3 __generatedField___Enemy27Position
		{
			get
			{
				if (_Enemy27Position == null || _Enemy27Position.IsDeleted) _Enemy27Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4982055808301441600UL, 8343822134366891144UL), true);
				return _Enemy27Position;
			}
		}   
		private static BGFieldVector3 _Enemy28Position;
		public static BGFieldVector3 __generatedField___Enemy28Position
		{
			get
			{
				if (_Enemy28Position == null || _Enemy28Position.IsDeleted) _Enemy28Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5339132859695874811UL, 18302581695177621170UL), true);
				return _Enemy28Position;
			}
		}   
		private static BGFieldVector3 _Enemy29Position;
		public static BGFieldVector3 __generatedField___Enemy29Position
		{
			get
			{
				if (_Enemy29Position == null || _Enemy29Position.IsDeleted) _Enemy29Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5189138021183111970UL, 10109882107714908844UL), true);
				return _Enemy29Position;
			}
		}   
		private static BGFieldVector3 _Enemy30Position;
		public static BGFieldVector3 __generatedField___Enemy30Position
		{
			get
			{
				if (_Enemy30Position == null || _Enemy30Position.IsDeleted) _Enemy30Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4777783361426688242UL, 3989232113901136791UL), true);
				return _Enemy30Position;
			}
		}   
		private static BGFieldVector3 _Enemy31Position;
		public static BGFieldVector3 __generatedField___Enemy31Position
		{
			get
			{
				if (_Enemy31Position == null || _Enemy31Position.IsDeleted) _Enemy31Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4814626395478428036UL, 3731941551325583244UL), true);
				return _Enemy31Position;
			}
		}   
		private static BGFieldVector3 _Enemy32Position;
		public static BGFieldVector3 __generatedField___Enemy32Position
		{
			get
			{
				if (_Enemy32Position == null || _Enemy32Position.IsDeleted) _Enemy32Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5485363796398053607UL, 13939175814025960341UL), true);
				return _Enemy32Position;
			}
		}   
		private static BGFieldVector3 _Enemy33Position;
		public static BGFieldVector3 __generatedField___Enemy33Position
		{
			get
			{
				if (_Enemy33Position == null || _Enemy33Position.IsDeleted) _Enemy33Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4965053372696369098UL, 10052443804910511242UL), true);
				return _Enemy33Position;
			}
		}   
		private static BGFieldVector3 _Enemy34Position;
		public static BGFieldVector3 __generatedField___Enemy34Position
		{
			get
			{
				if (_Enemy34Position == null || _Enemy34Position.IsDeleted) _Enemy34Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4885025322953329204UL, 11563966351522235521UL), true);
				return _Enemy34Position;
			}
		}   
		private static BGFieldVector3 _Enemy35Position;
		public static BGFieldVector3 __generatedField___Enemy35Position
		{
			get
			{
				if (_Enemy35Position == null || _Enemy35Position.IsDeleted) _Enemy35Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5132684671623600424UL, 342760513180712633UL), true);
				return _Enemy35Position;
			}
		}   
		private static BGFieldVector3 _Enemy36Position;
		public static BGFieldVector3 __generatedField___Enemy36Position
		{
			get
			{
				if (_Enemy36Position == null || _Enemy36Position.IsDeleted) _Enemy36Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5182527468148376495UL, 352670302852735649UL), true);
				return _Enemy36Position;
			}
		}   
		private static BGFieldVector3 _Enemy37Position;
		public static BGFieldVector3 __generatedField___Enemy37Position
		{
			get
			{
				if (_Enemy37Position == null || _Enemy37Position.IsDeleted) _Enemy37Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4947249492423067299UL, 12313540695829896112UL), true);
				return _Enemy37Position;
			}
		}   
		private static BGFieldVector3 _Enemy38Position;
		public static BGFieldVector3 __generatedField___Enemy38Position
		{
			get
			{
				if (_Enemy38Position == null || _Enemy38Position.IsDeleted) _Enemy38Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4699176255892063283UL, 13003489413186913169UL), true);
				return _Enemy38Position;
			}
		}   
		private static BGFieldVector3 _Enemy39Position;
		public static BGFieldVector3 __generatedField___Enemy39Position
		{
			get
			{
				if (_Enemy39Position == null || _Enemy39Position.IsDeleted) _Enemy39Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4897056139707191257UL, 6110436713906645935UL), true);
				return _Enemy39Position;
			}
		}   
		private static BGFieldVector3 _Enemy40Position;
		public static BGFieldVector3 __generatedField___Enemy40Position
		{
			get
			{
				if (_Enemy40Position == null || _Enemy40Position.IsDeleted) _Enemy40Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5338515090633699468UL, 13723097128267696010UL), true);
				return _Enemy40Position;
			}
		}   
		private static BGFieldVector3 _Enemy41Position;
		public static BGFieldVector3 __generatedField___Enemy41Position
		{
			get
			{
				if (_Enemy41Position == null || _Enemy41Position.IsDeleted) _Enemy41Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5525649677069365254UL, 3086019261549654965UL), true);
				return _Enemy41Position;
			}
		}   
		private static BGFieldVector3 _Enemy42Position;
		public static BGFieldVector3 __generatedField___Enemy42Position
		{
			get
			{
				if (_Enemy42Position == null || _Enemy42Position.IsDeleted) _Enemy42Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5408805708367504332UL, 550341681010078092UL), true);
				return _Enemy42Position;
			}
		}   
		private static BGFieldVector3 _Enemy43Position;
		public static BGFieldVector3 __generatedField___Enemy43Position
		{
			get
			{
				if (_Enemy43Position == null || _Enemy43Position.IsDeleted) _Enemy43Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4927724401751994475UL, 11789798870268761487UL), true);
				return _Enemy43Position;
			}
		}   
		private static BGFieldVector3 _Enemy44Position;
		public static BGFieldVector3 __generatedField___Enemy44Position
		{
			get
			{
				if (_Enemy44Position == null || _Enemy44Position.IsDeleted) _Enemy44Position = (BGFieldVector3)MetaDefault.GetField(new BGId(5407460913082043426UL, 5569920412448505240UL), true);
				return _Enemy44Position;
			}
		}   
		private static BGFieldVector3 _Enemy45Position;
		public static BGFieldVector3 __generatedField___Enemy45Position
		{
			get
			{
				if (_Enemy45Position == null || _Enemy45Position.IsDeleted) _Enemy45Position = (BGFieldVector3)MetaDefault.GetField(new BGId(4746879306731961685UL, 17564767732870729121UL), true);
				return _Enemy45Position;
			}
		}   

		public override void Reset()
		{
		   name=null;
		   Enemy1Position=null;
		   Enemy2Position=null;
		   Enemy3Position=null;
		   Enemy4Position=null;
		   Enemy5Position=null;
		   Enemy6Position=null;
		   Enemy7Position=null;
		   Enemy8Position=null;
		   Enemy9Position=null;
		   Enemy10Position=null;
		   Enemy11Position=null;
		   Enemy12Position=null;
		   Enemy13Position=null;
		   Enemy14Position=null;
		   Enemy15Position=null;
		   Enemy16Position=null;
		   Enemy17Position=null;
		   Enemy18Position=null;
		   Enemy19Position=null;
		   Enemy20Position=null;
		   Enemy21Position=null;
		   Enemy22Position=null;
		   Enemy23Position=null;
		   Enemy24Position=null;
		   Enemy25Position=null;
		   Enemy26Position=null;
		   Enemy27Position=null;
		   Enemy28Position=null;
		   Enemy29Position=null;
		   Enemy30Position=null;
		   Enemy31Position=null;
		   Enemy32Position=null;
		   Enemy33Position=null;
		   Enemy34Position=null;
		   Enemy35Position=null;
		   Enemy36Position=null;
		   Enemy37Position=null;
		   Enemy38Position=null;
		   Enemy39Position=null;
		   Enemy40Position=null;
		   Enemy41Position=null;
		   Enemy42Position=null;
		   Enemy43Position=null;
		   Enemy44Position=null;
		   Enemy45Position=null;
		}

		[RequiredField, Tooltip("Entity id")]
		public FsmString _Id; 
		public FsmString name;  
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
		public override void OnEnter()
		{
			if (_Id.IsNone || _Id.Value==null)
			{
				Debug.LogWarning("Required field _Id is not set");
				Finish();
				return;
			}

			var id=BGId.Empty;
			try
			{
				id=new BGId(_Id.Value);
			}
			catch
			{
				Debug.LogWarning("Unable to parse id "+_Id.Value);
				Finish();
				return;
			}
			
			var entity=MetaDefault[id];
			
			if (entity==null)
			{
				Debug.LogWarning("No entity found, id="+id);
				Finish();
				return;
			}
			
			var index=entity.Index;

			if (!name.IsNone)
			{
				__generatedField___name[index]=name.Value;
			}	
			if (!Enemy1Position.IsNone)
			{
				__generatedField___Enemy1Position[index]=Enemy1Position.Value;
			}	
			if (!Enemy2Position.IsNone)
			{
				__generatedField___Enemy2Position[index]=Enemy2Position.Value;
			}	
			if (!Enemy3Position.IsNone)
			{
				__generatedField___Enemy3Position[index]=Enemy3Position.Value;
			}	
			if (!Enemy4Position.IsNone)
			{
				__generatedField___Enemy4Position[index]=Enemy4Position.Value;
			}	
			if (!Enemy5Position.IsNone)
			{
				__generatedField___Enemy5Position[index]=Enemy5Position.Value;
			}	
			if (!Enemy6Position.IsNone)
			{
				__generatedField___Enemy6Position[index]=Enemy6Position.Value;
			}	
			if (!Enemy7Position.IsNone)
			{
				__generatedField___Enemy7Position[index]=Enemy7Position.Value;
			}	
			if (!Enemy8Position.IsNone)
			{
				__generatedField___Enemy8Position[index]=Enemy8Position.Value;
			}	
			if (!Enemy9Position.IsNone)
			{
				__generatedField___Enemy9Position[index]=Enemy9Position.Value;
			}	
			if (!Enemy10Position.IsNone)
			{
				__generatedField___Enemy10Position[index]=Enemy10Position.Value;
			}	
			if (!Enemy11Position.IsNone)
			{
				__generatedField___Enemy11Position[index]=Enemy11Position.Value;
			}	
			if (!Enemy12Position.IsNone)
			{
				__generatedField___Enemy12Position[index]=Enemy12Position.Value;
			}	
			if (!Enemy13Position.IsNone)
			{
				__generatedField___Enemy13Position[index]=Enemy13Position.Value;
			}	
			if (!Enemy14Position.IsNone)
			{
				__generatedField___Enemy14Position[index]=Enemy14Position.Value;
			}	
			if (!Enemy15Position.IsNone)
			{
				__generatedField___Enemy15Position[index]=Enemy15Position.Value;
			}	
			if (!Enemy16Position.IsNone)
			{
				__generatedField___Enemy16Position[index]=Enemy16Position.Value;
			}	
			if (!Enemy17Position.IsNone)
			{
				__generatedField___Enemy17Position[index]=Enemy17Position.Value;
			}	
			if (!Enemy18Position.IsNone)
			{
				__generatedField___Enemy18Position[index]=Enemy18Position.Value;
			}	
			if (!Enemy19Position.IsNone)
			{
				__generatedField___Enemy19Position[index]=Enemy19Position.Value;
			}	
			if (!Enemy20Position.IsNone)
			{
				__generatedField___Enemy20Position[index]=Enemy20Position.Value;
			}	
			if (!Enemy21Position.IsNone)
			{
				__generatedField___Enemy21Position[index]=Enemy21Position.Value;
			}	
			if (!Enemy22Position.IsNone)
			{
				__generatedField___Enemy22Position[index]=Enemy22Position.Value;
			}	
			if (!Enemy23Position.IsNone)
			{
				__generatedField___Enemy23Position[index]=Enemy23Position.Value;
			}	
			if (!Enemy24Position.IsNone)
			{
				__generatedField___Enemy24Position[index]=Enemy24Position.Value;
			}	
			if (!Enemy25Position.IsNone)
			{
				__generatedField___Enemy25Position[index]=Enemy25Position.Value;
			}	
			if (!Enemy26Position.IsNone)
			{
				__generatedField___Enemy26Position[index]=Enemy26Position.Value;
			}	
			if (!Enemy27Position.IsNone)
			{
				__generatedField___Enemy27Position[index]=Enemy27Position.Value;
			}	
			if (!Enemy28Position.IsNone)
			{
				__generatedField___Enemy28Position[index]=Enemy28Position.Value;
			}	
			if (!Enemy29Position.IsNone)
			{
				__generatedField___Enemy29Position[index]=Enemy29Position.Value;
			}	
			if (!Enemy30Position.IsNone)
			{
				__generatedField___Enemy30Position[index]=Enemy30Position.Value;
			}	
			if (!Enemy31Position.IsNone)
			{
				__generatedField___Enemy31Position[index]=Enemy31Position.Value;
			}	
			if (!Enemy32Position.IsNone)
			{
				__generatedField___Enemy32Position[index]=Enemy32Position.Value;
			}	
			if (!Enemy33Position.IsNone)
			{
				__generatedField___Enemy33Position[index]=Enemy33Position.Value;
			}	
			if (!Enemy34Position.IsNone)
			{
				__generatedField___Enemy34Position[index]=Enemy34Position.Value;
			}	
			if (!Enemy35Position.IsNone)
			{
				__generatedField___Enemy35Position[index]=Enemy35Position.Value;
			}	
			if (!Enemy36Position.IsNone)
			{
				__generatedField___Enemy36Position[index]=Enemy36Position.Value;
			}	
			if (!Enemy37Position.IsNone)
			{
				__generatedField___Enemy37Position[index]=Enemy37Position.Value;
			}	
			if (!Enemy38Position.IsNone)
			{
				__generatedField___Enemy38Position[index]=Enemy38Position.Value;
			}	
			if (!Enemy39Position.IsNone)
			{
				__generatedField___Enemy39Position[index]=Enemy39Position.Value;
			}	
			if (!Enemy40Position.IsNone)
			{
				__generatedField___Enemy40Position[index]=Enemy40Position.Value;
			}	
			if (!Enemy41Position.IsNone)
			{
				__generatedField___Enemy41Position[index]=Enemy41Position.Value;
			}	
			if (!Enemy42Position.IsNone)
			{
				__generatedField___Enemy42Position[index]=Enemy42Position.Value;
			}	
			if (!Enemy43Position.IsNone)
			{
				__generatedField___Enemy43Position[index]=Enemy43Position.Value;
			}	
			if (!Enemy44Position.IsNone)
			{
				__generatedField___Enemy44Position[index]=Enemy44Position.Value;
			}	
			if (!Enemy45Position.IsNone)
			{
				__generatedField___Enemy45Position[index]=Enemy45Position.Value;
			}	

			Finish();		   
		}
	}
}
#else
#pragma warning disable
#endif
