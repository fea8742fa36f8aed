using HutongGames.PlayMaker;
using UnityEngine;

namespace BansheeGz.BGDatabase.Example
{
	[ActionCategory("BansheeGz")]
	[Tooltip("Set row data for SundyneSquadrons meta from GameRepo database by row's id")]
	public class SundyneSquadronsSetById : FsmStateAction
	{
		private static BGMetaRow _metaDefault;

		/// <summary>
		/// Default Meta: id=[ b44da005b2dc114e-2ff4c3d8749c80bb ], name=[ SundyneSquadrons ], code = [ SundyneSquadrons ] 
		/// </summary>
		public static BGMetaRow MetaDefault
		{
			get 
			{
				if (_metaDefault == null || _metaDefault.IsDeleted) _metaDefault = BGRepo.I.GetMeta<BGMetaRow>(new BGId (5727136601026598845L, 3448400955123570363L));
				return _metaDefault;
			}
		} 

		[RequiredField]
		[Tooltip("Entity id")]
		public FsmString _Id;

		private static BGFieldEntityName _ufle12jhs77_name;

		/// <summary>
		/// Field: id=[ 484ed001cfa1578c-0b706c7acd35e8b1 ], name=[ name ], code = [ name ], type = [ BansheeGz.BGDatabase.BGFieldEntityName ] 
		/// </summary>
		public static BGFieldEntityName __generatedField___name
		{
			get
			{
				if (_ufle12jhs77_name == null || _ufle12jhs77_name.IsDeleted) _ufle12jhs77_name = (BGFieldEntityName) MetaDefault.GetField (new BGId (5190606471723185484L, 827204733455671985L), true);
				return _ufle12jhs77_name;
			}
		}
		public FsmString name;

		private static BGFieldVector3 _ufle12jhs77_Enemy1Position;

		/// <summary>
		/// Field: id=[ 4e2abab8c9ffc7d7-11a02c0c25d313cc ], name=[ Enemy1Position ], code = [ Enemy1Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy1Position
		{
			get
			{
				if (_ufle12jhs77_Enemy1Position == null || _ufle12jhs77_Enemy1Position.IsDeleted) _ufle12jhs77_Enemy1Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5641870183579398631L, 1268832091281970612L), true);
				return _ufle12jhs77_Enemy1Position;
			}
		}
		public FsmVector3 Enemy1Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy2Position;

		/// <summary>
		/// Field: id=[ 469be10b938b61bf-3c1b09333d5b5d09 ], name=[ Enemy2Position ], code = [ Enemy2Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy2Position
		{
			get
			{
				if (_ufle12jhs77_Enemy2Position == null || _ufle12jhs77_Enemy2Position.IsDeleted) _ufle12jhs77_Enemy2Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5087940862201680383L, 3872456414611497401L), true);
				return _ufle12jhs77_Enemy2Position;
			}
		}
		public FsmVector3 Enemy2Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy3Position;

		/// <summary>
		/// Field: id=[ 4f7f8647a568cfc8-e6c53fa5d04794c2 ], name=[ Enemy3Position ], code = [ Enemy3Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy3Position
		{
			get
			{
				if (_ufle12jhs77_Enemy3Position == null || _ufle12jhs77_Enemy3Position.IsDeleted) _ufle12jhs77_Enemy3Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5746184335102545352ul, 16620804193629880738ul), true);
				return _ufle12jhs77_Enemy3Position;
			}
		}
		public FsmVector3 Enemy3Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy4Position;

		/// <summary>
		/// Field: id=[ 47f0cd01e1302c6a-7b0be6cc52b91751 ], name=[ Enemy4Position ], code = [ Enemy4Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy4Position
		{
			get
			{
				if (_ufle12jhs77_Enemy4Position == null || _ufle12jhs77_Enemy4Position.IsDeleted) _ufle12jhs77_Enemy4Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5289978744523440042L, 8861064816417057457L), true);
				return _ufle12jhs77_Enemy4Position;
			}
		}
		public FsmVector3 Enemy4Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy5Position;

		/// <summary>
		/// Field: id=[ 442b2da1f390ed89-fd19cb76e6d0f5c0 ], name=[ Enemy5Position ], code = [ Enemy5Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy5Position
		{
			get
			{
				if (_ufle12jhs77_Enemy5Position == null || _ufle12jhs77_Enemy5Position.IsDeleted) _ufle12jhs77_Enemy5Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4912017506095177349ul, 18243761052645113472ul), true);
				return _ufle12jhs77_Enemy5Position;
			}
		}
		public FsmVector3 Enemy5Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy6Position;

		/// <summary>
		/// Field: id=[ 45ff5680f7bdc0c6-0aa5c1aa7d4b397a ], name=[ Enemy6Position ], code = [ Enemy6Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy6Position
		{
			get
			{
				if (_ufle12jhs77_Enemy6Position == null || _ufle12jhs77_Enemy6Position.IsDeleted) _ufle12jhs77_Enemy6Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5043571120951529734L, 767940784537371578L), true);
				return _ufle12jhs77_Enemy6Position;
			}
		}
		public FsmVector3 Enemy6Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy7Position;

		/// <summary>
		/// Field: id=[ 498db681dfced33a-154f8aaec02b9fb4 ], name=[ Enemy7Position ], code = [ Enemy7Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy7Position
		{
			get
			{
				if (_ufle12jhs77_Enemy7Position == null || _ufle12jhs77_Enemy7Position.IsDeleted) _ufle12jhs77_Enemy7Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5277274910029830842L, 1537838861045316500L), true);
				return _ufle12jhs77_Enemy7Position;
			}
		}
		public FsmVector3 Enemy7Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy8Position;

		/// <summary>
		/// Field: id=[ 40bf5181114c2b89-3e66ce3f93269b83 ], name=[ Enemy8Position ], code = [ Enemy8Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy8Position
		{
			get
			{
				if (_ufle12jhs77_Enemy8Position == null || _ufle12jhs77_Enemy8Position.IsDeleted) _ufle12jhs77_Enemy8Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4667494243799604217L, 4494627251060700803L), true);
				return _ufle12jhs77_Enemy8Position;
			}
		}
		public FsmVector3 Enemy8Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy9Position;

		/// <summary>
		/// Field: id=[ 42ee5ba919e20c44-c2258280d6bfc980 ], name=[ Enemy9Position ], code = [ Enemy9Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy9Position
		{
			get
			{
				if (_ufle12jhs77_Enemy9Position == null || _ufle12jhs77_Enemy9Position.IsDeleted) _ufle12jhs77_Enemy9Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4814163389959965252ul, 13984758084381291904ul), true);
				return _ufle12jhs77_Enemy9Position;
			}
		}
		public FsmVector3 Enemy9Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy10Position;

		/// <summary>
		/// Field: id=[ 430f68e992fe21de-6fde92cc8ffdec88 ], name=[ Enemy10Position ], code = [ Enemy10Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy10Position
		{
			get
			{
				if (_ufle12jhs77_Enemy10Position == null || _ufle12jhs77_Enemy10Position.IsDeleted) _ufle12jhs77_Enemy10Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4835740577530545326L, 8064568718939968392L), true);
				return _ufle12jhs77_Enemy10Position;
			}
		}
		public FsmVector3 Enemy10Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy11Position;

		/// <summary>
		/// Field: id=[ 45f864c28d2f5e97-690ac921a35d90ca ], name=[ Enemy11Position ], code = [ Enemy11Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy11Position
		{
			get
			{
				if (_ufle12jhs77_Enemy11Position == null || _ufle12jhs77_Enemy11Position.IsDeleted) _ufle12jhs77_Enemy11Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5039202497100588087L, 7541526594003739322L), true);
				return _ufle12jhs77_Enemy11Position;
			}
		}
		public FsmVector3 Enemy11Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy12Position;

		/// <summary>
		/// Field: id=[ 42e56e145849b7d3-ccd43cea14253045 ], name=[ Enemy12Position ], code = [ Enemy12Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy12Position
		{
			get
			{
				if (_ufle12jhs77_Enemy12Position == null || _ufle12jhs77_Enemy12Position.IsDeleted) _ufle12jhs77_Enemy12Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4821905059049087011ul, 14758629797106704261ul), true);
				return _ufle12jhs77_Enemy12Position;
			}
		}
		public FsmVector3 Enemy12Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy13Position;

		/// <summary>
		/// Field: id=[ 4eb5f31fb7db59a1-8d92e7650b9a2152 ], name=[ Enemy13Position ], code = [ Enemy13Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy13Position
		{
			get
			{
				if (_ufle12jhs77_Enemy13Position == null || _ufle12jhs77_Enemy13Position.IsDeleted) _ufle12jhs77_Enemy13Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5665821948314515617ul, 10192141854971977362ul), true);
				return _ufle12jhs77_Enemy13Position;
			}
		}
		public FsmVector3 Enemy13Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy14Position;

		/// <summary>
		/// Field: id=[ 4a9b1db90e2ccfec-c319613d71c56a00 ], name=[ Enemy14Position ], code = [ Enemy14Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy14Position
		{
			get
			{
				if (_ufle12jhs77_Enemy14Position == null || _ufle12jhs77_Enemy14Position.IsDeleted) _ufle12jhs77_Enemy14Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5376876861700353644ul, 14061993127202182784ul), true);
				return _ufle12jhs77_Enemy14Position;
			}
		}
		public FsmVector3 Enemy14Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy15Position;

		/// <summary>
		/// Field: id=[ 4c14af0543906f70-744874f93b45d3ff ], name=[ Enemy15Position ], code = [ Enemy15Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy15Position
		{
			get
			{
				if (_ufle12jhs77_Enemy15Position == null || _ufle12jhs77_Enemy15Position.IsDeleted) _ufle12jhs77_Enemy15Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5474015058609848864L, 8384317116286347967L), true);
				return _ufle12jhs77_Enemy15Position;
			}
		}
		public FsmVector3 Enemy15Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy16Position;

		/// <summary>
		/// Field: id=[ 4a79c29db52ddf4c-a89416cf9d50b6b9 ], name=[ Enemy16Position ], code = [ Enemy16Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy16Position
		{
			get
			{
				if (_ufle12jhs77_Enemy16Position == null || _ufle12jhs77_Enemy16Position.IsDeleted) _ufle12jhs77_Enemy16Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5323421164976517452ul, 12151901340359478713ul), true);
				return _ufle12jhs77_Enemy16Position;
			}
		}
		public FsmVector3 Enemy16Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy17Position;

		/// <summary>
		/// Field: id=[ 466cd5e3daced5fc-7f89ad37560214c3 ], name=[ Enemy17Position ], code = [ Enemy17Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy17Position
		{
			get
			{
				if (_ufle12jhs77_Enemy17Position == null || _ufle12jhs77_Enemy17Position.IsDeleted) _ufle12jhs77_Enemy17Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5092985298333023932L, 9193156738740280963L), true);
				return _ufle12jhs77_Enemy17Position;
			}
		}
		public FsmVector3 Enemy17Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy18Position;

		/// <summary>
		/// Field: id=[ 4d965905f4db24bf-13485e60b8b22da2 ], name=[ Enemy18Position ], code = [ Enemy18Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy18Position
		{
			get
			{
				if (_ufle12jhs77_Enemy18Position == null || _ufle12jhs77_Enemy18Position.IsDeleted) _ufle12jhs77_Enemy18Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5591511112401836223L, 1386391976047689378L), true);
				return _ufle12jhs77_Enemy18Position;
			}
		}
		public FsmVector3 Enemy18Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy19Position;

		/// <summary>
		/// Field: id=[ 468739475aa07aca-a9399d9f9afc1a11 ], name=[ Enemy19Position ], code = [ Enemy19Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy19Position
		{
			get
			{
				if (_ufle12jhs77_Enemy19Position == null || _ufle12jhs77_Enemy19Position.IsDeleted) _ufle12jhs77_Enemy19Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5071278350039456842ul, 12192193097748031889ul), true);
				return _ufle12jhs77_Enemy19Position;
			}
		}
		public FsmVector3 Enemy19Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy20Position;

		/// <summary>
		/// Field: id=[ 485601fa9dce60e0-613ba076dd466f32 ], name=[ Enemy20Position ], code = [ Enemy20Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy20Position
		{
			get
			{
				if (_ufle12jhs77_Enemy20Position == null || _ufle12jhs77_Enemy20Position.IsDeleted) _ufle12jhs77_Enemy20Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5213215327664021088L, 7022763840322851730L), true);
				return _ufle12jhs77_Enemy20Position;
			}
		}
		public FsmVector3 Enemy20Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy21Position;

		/// <summary>
		/// Field: id=[ 478bf32d64388544-6a8bfb87c8b814b2 ], name=[ Enemy21Position ], code = [ Enemy21Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy21Position
		{
			get
			{
				if (_ufle12jhs77_Enemy21Position == null || _ufle12jhs77_Enemy21Position.IsDeleted) _ufle12jhs77_Enemy21Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5140212988481874484L, 7678705946086478506L), true);
				return _ufle12jhs77_Enemy21Position;
			}
		}
		public FsmVector3 Enemy21Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy22Position;

		/// <summary>
		/// Field: id=[ 4fed4a057a0c5484-79b32c48fcd9269f ], name=[ Enemy22Position ], code = [ Enemy22Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy22Position
		{
			get
			{
				if (_ufle12jhs77_Enemy22Position == null || _ufle12jhs77_Enemy22Position.IsDeleted) _ufle12jhs77_Enemy22Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5736830143307897092L, 8770513569859754399L), true);
				return _ufle12jhs77_Enemy22Position;
			}
		}
		public FsmVector3 Enemy22Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy23Position;

		/// <summary>
		/// Field: id=[ 44a9cc823903b40e-e3d5de8e84112f02 ], name=[ Enemy23Position ], code = [ Enemy23Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy23Position
		{
			get
			{
				if (_ufle12jhs77_Enemy23Position == null || _ufle12jhs77_Enemy23Position.IsDeleted) _ufle12jhs77_Enemy23Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4944055176700864726ul, 16402895279871905922ul), true);
				return _ufle12jhs77_Enemy23Position;
			}
		}
		public FsmVector3 Enemy23Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy24Position;

		/// <summary>
		/// Field: id=[ 48398db64f560ec2-e3cef0196907b11f ], name=[ Enemy24Position ], code = [ Enemy24Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy24Position
		{
			get
			{
				if (_ufle12jhs77_Enemy24Position == null || _ufle12jhs77_Enemy24Position.IsDeleted) _ufle12jhs77_Enemy24Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5199335893901784690ul, 16420165632330702495ul), true);
				return _ufle12jhs77_Enemy24Position;
			}
		}
		public FsmVector3 Enemy24Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy25Position;

		/// <summary>
		/// Field: id=[ 483aac1bec43ddda-2dc0793d1071111a ], name=[ Enemy25Position ], code = [ Enemy25Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy25Position
		{
			get
			{
				if (_ufle12jhs77_Enemy25Position == null || _ufle12jhs77_Enemy25Position.IsDeleted) _ufle12jhs77_Enemy25Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5199891697974633242L, 3298413810943132861L), true);
				return _ufle12jhs77_Enemy25Position;
			}
		}
		public FsmVector3 Enemy25Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy26Position;

		/// <summary>
		/// Field: id=[ 452c5b7d7c5ccfc8-782536898d42a4ec ], name=[ Enemy26Position ], code = [ Enemy26Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy26Position
		{
			get
			{
				if (_ufle12jhs77_Enemy26Position == null || _ufle12jhs77_Enemy26Position.IsDeleted) _ufle12jhs77_Enemy26Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4989830312646759240L, 8657775758420928404L), true);
				return _ufle12jhs77_Enemy26Position;
			}
		}
		public FsmVector3 Enemy26Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy27Position;

		/// <summary>
		/// Field: id=[ 4cccc8d37fa1765f-9f3a92dab64919fd ], name=[ Enemy27Position ], code = [ Enemy27Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy27Position
		{
			get
			{
				if (_ufle12jhs77_Enemy27Position == null || _ufle12jhs77_Enemy27Position.IsDeleted) _ufle12jhs77_Enemy27Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5534585834545827215ul, 11473608793477727677ul), true);
				return _ufle12jhs77_Enemy27Position;
			}
		}
		public FsmVector3 Enemy27Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy28Position;

		/// <summary>
		/// Field: id=[ 41f258a69211a6e4-09b189acf921101a ], name=[ Enemy28Position ], code = [ Enemy28Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy28Position
		{
			get
			{
				if (_ufle12jhs77_Enemy28Position == null || _ufle12jhs77_Enemy28Position.IsDeleted) _ufle12jhs77_Enemy28Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4757999339288744548L, 655437897614664858L), true);
				return _ufle12jhs77_Enemy28Position;
			}
		}
		public FsmVector3 Enemy28Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy29Position;

		/// <summary>
		/// Field: id=[ 4de9cbb2f47e7ddf-7a7a16c2dc5ad91e ], name=[ Enemy29Position ], code = [ Enemy29Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy29Position
		{
			get
			{
				if (_ufle12jhs77_Enemy29Position == null || _ufle12jhs77_Enemy29Position.IsDeleted) _ufle12jhs77_Enemy29Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5614630343884150111L, 8823786144589219230L), true);
				return _ufle12jhs77_Enemy29Position;
			}
		}
		public FsmVector3 Enemy29Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy30Position;

		/// <summary>
		/// Field: id=[ 47ef3f5cdcdc1ecb-05a2551cb744c3ed ], name=[ Enemy30Position ], code = [ Enemy30Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy30Position
		{
			get
			{
				if (_ufle12jhs77_Enemy30Position == null || _ufle12jhs77_Enemy30Position.IsDeleted) _ufle12jhs77_Enemy30Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5180852011863706803L, 406445273302392749L), true);
				return _ufle12jhs77_Enemy30Position;
			}
		}
		public FsmVector3 Enemy30Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy31Position;

		/// <summary>
		/// Field: id=[ 4cfca6b4507b7bad-8ca015c612255288 ], name=[ Enemy31Position ], code = [ Enemy31Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy31Position
		{
			get
			{
				if (_ufle12jhs77_Enemy31Position == null || _ufle12jhs77_Enemy31Position.IsDeleted) _ufle12jhs77_Enemy31Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5545760937310793837ul, 10136554064259772552ul), true);
				return _ufle12jhs77_Enemy31Position;
			}
		}
		public FsmVector3 Enemy31Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy32Position;

		/// <summary>
		/// Field: id=[ 479f1630fad71aca-ac2c963da8c399b1 ], name=[ Enemy32Position ], code = [ Enemy32Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy32Position
		{
			get
			{
				if (_ufle12jhs77_Enemy32Position == null || _ufle12jhs77_Enemy32Position.IsDeleted) _ufle12jhs77_Enemy32Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5165038678368434162ul, 12410965481889907625ul), true);
				return _ufle12jhs77_Enemy32Position;
			}
		}
		public FsmVector3 Enemy32Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy33Position;

		/// <summary>
		/// Field: id=[ 446d3cacc3046bd7-10d2379be89d3940 ], name=[ Enemy33Position ], code = [ Enemy33Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy33Position
		{
			get
			{
				if (_ufle12jhs77_Enemy33Position == null || _ufle12jhs77_Enemy33Position.IsDeleted) _ufle12jhs77_Enemy33Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4921753629487460631L, 1215293335305577600L), true);
				return _ufle12jhs77_Enemy33Position;
			}
		}
		public FsmVector3 Enemy33Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy34Position;

		/// <summary>
		/// Field: id=[ 4eed4ec43e0ae45f-8d4b93257edb4701 ], name=[ Enemy34Position ], code = [ Enemy34Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy34Position
		{
			get
			{
				if (_ufle12jhs77_Enemy34Position == null || _ufle12jhs77_Enemy34Position.IsDeleted) _ufle12jhs77_Enemy34Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5691899664858740191ul, 10176000725490960257ul), true);
				return _ufle12jhs77_Enemy34Position;
			}
		}
		public FsmVector3 Enemy34Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy35Position;

		/// <summary>
		/// Field: id=[ 436932f79ce61dde-2cbf1967183caf27 ], name=[ Enemy35Position ], code = [ Enemy35Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy35Position
		{
			get
			{
				if (_ufle12jhs77_Enemy35Position == null || _ufle12jhs77_Enemy35Position.IsDeleted) _ufle12jhs77_Enemy35Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4854153473423805982L, 3224543939384179111L), true);
				return _ufle12jhs77_Enemy35Position;
			}
		}
		public FsmVector3 Enemy35Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy36Position;

		/// <summary>
		/// Field: id=[ 4969c7fc26eaf7c6-03774efa4c7cf6ad ], name=[ Enemy36Position ], code = [ Enemy36Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy36Position
		{
			get
			{
				if (_ufle12jhs77_Enemy36Position == null || _ufle12jhs77_Enemy36Position.IsDeleted) _ufle12jhs77_Enemy36Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5366528630824285126L, 235943781931244437L), true);
				return _ufle12jhs77_Enemy36Position;
			}
		}
		public FsmVector3 Enemy36Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy37Position;

		/// <summary>
		/// Field: id=[ 407ae66f4f586891-d91facc9f9bff591 ], name=[ Enemy37Position ], code = [ Enemy37Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy37Position
		{
			get
			{
				if (_ufle12jhs77_Enemy37Position == null || _ufle12jhs77_Enemy37Position.IsDeleted) _ufle12jhs77_Enemy37Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4732974387681716433ul, 15633482595150297745ul), true);
				return _ufle12jhs77_Enemy37Position;
			}
		}
		public FsmVector3 Enemy37Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy38Position;

		/// <summary>
		/// Field: id=[ 4a36572a722971b2-0f8aad607de521ed ], name=[ Enemy38Position ], code = [ Enemy38Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy38Position
		{
			get
			{
				if (_ufle12jhs77_Enemy38Position == null || _ufle12jhs77_Enemy38Position.IsDeleted) _ufle12jhs77_Enemy38Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5314978345838549682L, 1119093358160138141L), true);
				return _ufle12jhs77_Enemy38Position;
			}
		}
		public FsmVector3 Enemy38Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy39Position;

		/// <summary>
		/// Field: id=[ 488b9e043ec02a1c-1d46a20c224e6648 ], name=[ Enemy39Position ], code = [ Enemy39Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy39Position
		{
			get
			{
				if (_ufle12jhs77_Enemy39Position == null || _ufle12jhs77_Enemy39Position.IsDeleted) _ufle12jhs77_Enemy39Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5223955122939782940L, 2056806006656066744L), true);
				return _ufle12jhs77_Enemy39Position;
			}
		}
		public FsmVector3 Enemy39Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy40Position;

		/// <summary>
		/// Field: id=[ 46b00268d1c63255-68b0e9d1132fb3b8 ], name=[ Enemy40Position ], code = [ Enemy40Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy40Position
		{
			get
			{
				if (_ufle12jhs77_Enemy40Position == null || _ufle12jhs77_Enemy40Position.IsDeleted) _ufle12jhs77_Enemy40Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5086506908809685813L, 7544848625762759608L), true);
				return _ufle12jhs77_Enemy40Position;
			}
		}
		public FsmVector3 Enemy40Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy41Position;

		/// <summary>
		/// Field: id=[ 48183c7cad525b26-d09fb4c67570020f ], name=[ Enemy41Position ], code = [ Enemy41Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy41Position
		{
			get
			{
				if (_ufle12jhs77_Enemy41Position == null || _ufle12jhs77_Enemy41Position.IsDeleted) _ufle12jhs77_Enemy41Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5192367630032311462ul, 15030758487356923535ul), true);
				return _ufle12jhs77_Enemy41Position;
			}
		}
		public FsmVector3 Enemy41Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy42Position;

		/// <summary>
		/// Field: id=[ 49aa2de476f3ff0c-de2f0e63a26f42ff ], name=[ Enemy42Position ], code = [ Enemy42Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy42Position
		{
			get
			{
				if (_ufle12jhs77_Enemy42Position == null || _ufle12jhs77_Enemy42Position.IsDeleted) _ufle12jhs77_Enemy42Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5267615865719548556ul, 16012954040465584319ul), true);
				return _ufle12jhs77_Enemy42Position;
			}
		}
		public FsmVector3 Enemy42Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy43Position;

		/// <summary>
		/// Field: id=[ 4f2197fbdf5a4ec0-c1cce22e0a2aec55 ], name=[ Enemy43Position ], code = [ Enemy43Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy43Position
		{
			get
			{
				if (_ufle12jhs77_Enemy43Position == null || _ufle12jhs77_Enemy43Position.IsDeleted) _ufle12jhs77_Enemy43Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5724569058131091584ul, 13980135233789393317ul), true);
				return _ufle12jhs77_Enemy43Position;
			}
		}
		public FsmVector3 Enemy43Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy44Position;

		/// <summary>
		/// Field: id=[ 42be3be11a651f63-33ffcc262cc97b36 ], name=[ Enemy44Position ], code = [ Enemy44Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy44Position
		{
			get
			{
				if (_ufle12jhs77_Enemy44Position == null || _ufle12jhs77_Enemy44Position.IsDeleted) _ufle12jhs77_Enemy44Position = (BGFieldVector3) MetaDefault.GetField (new BGId (4806076775453337443L, 3742516474796982166L), true);
				return _ufle12jhs77_Enemy44Position;
			}
		}
		public FsmVector3 Enemy44Position;

		private static BGFieldVector3 _ufle12jhs77_Enemy45Position;

		/// <summary>
		/// Field: id=[ 497f851ccc37ecc7-a1c89cb47b58c7c7 ], name=[ Enemy45Position ], code = [ Enemy45Position ], type = [ BansheeGz.BGDatabase.BGFieldVector3 ] 
		/// </summary>
		public static BGFieldVector3 __generatedField___Enemy45Position
		{
			get
			{
				if (_ufle12jhs77_Enemy45Position == null || _ufle12jhs77_Enemy45Position.IsDeleted) _ufle12jhs77_Enemy45Position = (BGFieldVector3) MetaDefault.GetField (new BGId (5282238985457123911ul, 11653624579192893367ul), true);
				return _ufle12jhs77_Enemy45Position;
			}
		}
		public FsmVector3 Enemy45Position;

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

		public override void OnEnter ()
		{
			#if ! BGDbPlayMakerActionDisable
				
			if (_Id.IsNone || _Id.Value == null) 
			{
				Debug.LogWarning("Required field _Id is not set");
				Finish();
				return;
			}
			BGId _Id_id;
			try
			{
				_Id_id = new BGId (_Id.Value);
			}
			catch
			{
				Debug.LogWarning("Unable to parse id "+_Id.Value);
				Finish();
				return;
			}
				
			var __generatedEntity = MetaDefault[_Id_id];
			if (__generatedEntity == null) 
			{
				Debug.LogWarning("No entity found, id="+_Id_id);
				Finish();
				return;
			}
			int __index = __generatedEntity.Index;

			if (!name.IsNone)
			{
				__generatedField___name[__index] = name.Value;
			}
			if (!Enemy1Position.IsNone)
			{
				__generatedField___Enemy1Position[__index] = Enemy1Position.Value;
			}
			if (!Enemy2Position.IsNone)
			{
				__generatedField___Enemy2Position[__index] = Enemy2Position.Value;
			}
			if (!Enemy3Position.IsNone)
			{
				__generatedField___Enemy3Position[__index] = Enemy3Position.Value;
			}
			if (!Enemy4Position.IsNone)
			{
				__generatedField___Enemy4Position[__index] = Enemy4Position.Value;
			}
			if (!Enemy5Position.IsNone)
			{
				__generatedField___Enemy5Position[__index] = Enemy5Position.Value;
			}
			if (!Enemy6Position.IsNone)
			{
				__generatedField___Enemy6Position[__index] = Enemy6Position.Value;
			}
			if (!Enemy7Position.IsNone)
			{
				__generatedField___Enemy7Position[__index] = Enemy7Position.Value;
			}
			if (!Enemy8Position.IsNone)
			{
				__generatedField___Enemy8Position[__index] = Enemy8Position.Value;
			}
			if (!Enemy9Position.IsNone)
			{
				__generatedField___Enemy9Position[__index] = Enemy9Position.Value;
			}
			if (!Enemy10Position.IsNone)
			{
				__generatedField___Enemy10Position[__index] = Enemy10Position.Value;
			}
			if (!Enemy11Position.IsNone)
			{
				__generatedField___Enemy11Position[__index] = Enemy11Position.Value;
			}
			if (!Enemy12Position.IsNone)
			{
				__generatedField___Enemy12Position[__index] = Enemy12Position.Value;
			}
			if (!Enemy13Position.IsNone)
			{
				__generatedField___Enemy13Position[__index] = Enemy13Position.Value;
			}
			if (!Enemy14Position.IsNone)
			{
				__generatedField___Enemy14Position[__index] = Enemy14Position.Value;
			}
			if (!Enemy15Position.IsNone)
			{
				__generatedField___Enemy15Position[__index] = Enemy15Position.Value;
			}
			if (!Enemy16Position.IsNone)
			{
				__generatedField___Enemy16Position[__index] = Enemy16Position.Value;
			}
			if (!Enemy17Position.IsNone)
			{
				__generatedField___Enemy17Position[__index] = Enemy17Position.Value;
			}
			if (!Enemy18Position.IsNone)
			{
				__generatedField___Enemy18Position[__index] = Enemy18Position.Value;
			}
			if (!Enemy19Position.IsNone)
			{
				__generatedField___Enemy19Position[__index] = Enemy19Position.Value;
			}
			if (!Enemy20Position.IsNone)
			{
				__generatedField___Enemy20Position[__index] = Enemy20Position.Value;
			}
			if (!Enemy21Position.IsNone)
			{
				__generatedField___Enemy21Position[__index] = Enemy21Position.Value;
			}
			if (!Enemy22Position.IsNone)
			{
				__generatedField___Enemy22Position[__index] = Enemy22Position.Value;
			}
			if (!Enemy23Position.IsNone)
			{
				__generatedField___Enemy23Position[__index] = Enemy23Position.Value;
			}
			if (!Enemy24Position.IsNone)
			{
				__generatedField___Enemy24Position[__index] = Enemy24Position.Value;
			}
			if (!Enemy25Position.IsNone)
			{
				__generatedField___Enemy25Position[__index] = Enemy25Position.Value;
			}
			if (!Enemy26Position.IsNone)
			{
				__generatedField___Enemy26Position[__index] = Enemy26Position.Value;
			}
			if (!Enemy27Position.IsNone)
			{
				__generatedField___Enemy27Position[__index] = Enemy27Position.Value;
			}
			if (!Enemy28Position.IsNone)
			{
				__generatedField___Enemy28Position[__index] = Enemy28Position.Value;
			}
			if (!Enemy29Position.IsNone)
			{
				__generatedField___Enemy29Position[__index] = Enemy29Position.Value;
			}
			if (!Enemy30Position.IsNone)
			{
				__generatedField___Enemy30Position[__index] = Enemy30Position.Value;
			}
			if (!Enemy31Position.IsNone)
			{
				__generatedField___Enemy31Position[__index] = Enemy31Position.Value;
			}
			if (!Enemy32Position.IsNone)
			{
				__generatedField___Enemy32Position[__index] = Enemy32Position.Value;
			}
			if (!Enemy33Position.IsNone)
			{
				__generatedField___Enemy33Position[__index] = Enemy33Position.Value;
			}
			if (!Enemy34Position.IsNone)
			{
				__generatedField___Enemy34Position[__index] = Enemy34Position.Value;
			}
			if (!Enemy35Position.IsNone)
			{
				__generatedField___Enemy35Position[__index] = Enemy35Position.Value;
			}
			if (!Enemy36Position.IsNone)
			{
				__generatedField___Enemy36Position[__index] = Enemy36Position.Value;
			}
			if (!Enemy37Position.IsNone)
			{
				__generatedField___Enemy37Position[__index] = Enemy37Position.Value;
			}
			if (!Enemy38Position.IsNone)
			{
				__generatedField___Enemy38Position[__index] = Enemy38Position.Value;
			}
			if (!Enemy39Position.IsNone)
			{
				__generatedField___Enemy39Position[__index] = Enemy39Position.Value;
			}
			if (!Enemy40Position.IsNone)
			{
				__generatedField___Enemy40Position[__index] = Enemy40Position.Value;
			}
			if (!Enemy41Position.IsNone)
			{
				__generatedField___Enemy41Position[__index] = Enemy41Position.Value;
			}
			if (!Enemy42Position.IsNone)
			{
				__generatedField___Enemy42Position[__index] = Enemy42Position.Value;
			}
			if (!Enemy43Position.IsNone)
			{
				__generatedField___Enemy43Position[__index] = Enemy43Position.Value;
			}
			if (!Enemy44Position.IsNone)
			{
				__generatedField___Enemy44Position[__index] = Enemy44Position.Value;
			}
			if (!Enemy45Position.IsNone)
			{
				__generatedField___Enemy45Position[__index] = Enemy45Position.Value;
			}

			#endif
			Finish();
		}
	}
}
