/*
 * Builds the player parameter objects for a friend or guest character. The Initialize methods give
 * fixed placeholder values, and the Setup methods read server character data, some delegating to
 * PlayerBaseInformation. Equipment is keyed by fixed dummy item numbers instead of the friend's
 * real item numbers. Those numbers are written into the weapon and chip sent to
 * ItemSerializer.Inventory.SetupParameter and into the palette, costume and parts slots, so the
 * slots point at inventory entries carrying the same numbers.
 */
using UnityEngine;

namespace FriendGuestSerializer
{
	public static class FriendGuestInformation
	{
		/// <summary>
		/// Fixed item numbers 1000 to 1004, one per slot. The same value must appear in an item's
		/// itemno and in the Equipment.ItemNO that refers to it.
		/// </summary>
		public enum FriendGuestDummyItemNo 
		{
			DummyItemNoWeapon	=	1000,
			DummyItemNoChip		=	1001,
			DummyItemNoBody		=	1002,
			DummyItemNoArm		=	1003,
			DummyItemNoLeg		=	1004,
		}

		public static Parameter.Player.Personal InitializeParameterPersonal()
		{
			// A placeholder identity with user and character number 1.
			return new Parameter.Player.Personal(){ CharacterName = "フレンド", Nickname = "ニックネーム", UserNO = 1, CharacterNO = 1 };
		}
		
		public static Parameter.Player.Avatar InitializeParameterAvatar()
		{
			Parameter.Player.Avatar avatar = new Parameter.Player.Avatar();
			
			avatar.Gender = Definition.Gender.Female;
			avatar.Race = Definition.Race.Newman;
			avatar.ArksClass = Definition.ArksClass.Min;
			
			avatar.HeightScale = 1.0f;
			avatar.FaceAssign = 15000;
			avatar.FacepaintAssign = 15000;
			avatar.HairAssign = 10150;
			avatar.IsAccessory = false;
			avatar.AccessoryAssign = 0;
			
			// 弄りようのない項目は0。ご飯的に弄ってもらおうと思った項目は0にしない
			
			avatar.CosColor = new Parameter.Player.ColorIndexer();
			avatar.MainColor = new Parameter.Player.ColorIndexer();
			avatar.SubColor1 = new Parameter.Player.ColorIndexer();
			// SubColor2 is the only indexer here given explicit component values; the rest use the
			// default constructor.
			avatar.SubColor2 = new Parameter.Player.ColorIndexer(){ Y = 24751, Z = 10000 };
			avatar.SubColor3 = new Parameter.Player.ColorIndexer();
			avatar.EyeColor = new Parameter.Player.ColorIndexer();
			avatar.HairColor = new Parameter.Player.ColorIndexer();
			avatar.FigureBody = new Parameter.Player.ColorIndexer();
			avatar.FigureArm = new Parameter.Player.ColorIndexer();
			avatar.FigureLeg = new Parameter.Player.ColorIndexer();
			avatar.FigureBreasts = new Parameter.Player.ColorIndexer();
			avatar.FigureFace = new Parameter.Player.ColorIndexer();
			avatar.FigureFaceparts = new Parameter.Player.ColorIndexer();
			avatar.FigureEye = new Parameter.Player.ColorIndexer();
			avatar.FigureNose1 = new Parameter.Player.ColorIndexer();
			avatar.FigureNose2 = new Parameter.Player.ColorIndexer();
			avatar.FigureLip = new Parameter.Player.ColorIndexer();
			avatar.FigureEar = new Parameter.Player.ColorIndexer();

			return avatar;
		}
		
		public static Parameter.Player.Point InitializeParameterPoint()
		{
			Parameter.Player.Point point = new Parameter.Player.Point(){ HP = 200, CP = 100, DP = 100 };
			return point;
		}
		
		/// <summary>
		/// Placeholder totals: level 1, zero experience, 1,000,000 Meseta and a chip cost limit of
		/// 100.
		/// </summary>
		public static Parameter.Player.Amass InitializeParameterAmmas()
		{
			Parameter.Player.Amass amass = new Parameter.Player.Amass();
			
			amass.EXP = 0;
			amass.Level = 1;
			amass.Meseta = 1000000;
			amass.ChipCostMax = 100;
			amass.RequiredExp = 0;
			amass.StartExp = 0;
			amass.Addable2pso2expValue = 0;
			amass.Addable2pso2expMaxValue = 0;
			
			return amass;
		}
		
		public static Parameter.Player.Attribute InitializeParameterAttribute()
		{
			// Every element attribute is set to the same value, 100.
			Parameter.Player.Attribute attribute = new Parameter.Player.Attribute(){ Fire = 100f, Ice = 100f, Thunder = 100f, Wind = 100f, Light = 100f, Dark = 100f };
			return attribute;
		}
		
		public static Parameter.Player.Status InitializeParameterStatus()
		{
			Parameter.Player.Status status = new Parameter.Player.Status(){ Strike = 100, FireArm = 100, Technic = 100, Skill = 100,  Defense = 100, Reflexes = 100, Mental = 100 };
			return status;
		}
		
		public static Parameter.Player.Equipment InitializeParameterEquipment()
		{
			Parameter.Player.Equipment equipment = PlayerBaseInformation.initializeParameterEquipment();
			return equipment;
		}
		
		/// <summary>
		/// This changes the caller's _weapon and _chip: when masterno &gt; 0, itemno is overwritten
		/// with a dummy number. That must happen before the inventory is built, so the inventory
		/// entries carry the numbers the palette slots below refer to.
		/// </summary>
		public static Parameter.Player.Equipment SetupParameterEquipment( Talreria.Common.O.Character.CharaBasicInfo _charaInfo, Definition.Race _race, Talreria.Common.O.Item.FriendItemCommon _weapon, Talreria.Common.O.Item.FriendItemCommon _chip )
		{
			Parameter.Player.Equipment equipment = new Parameter.Player.Equipment();
			
			if ((_weapon != null) && (_weapon.masterno > 0))
				_weapon.itemno = (int)FriendGuestDummyItemNo.DummyItemNoWeapon;
			
			if ((_chip != null) && (_chip.masterno > 0))
				_chip.itemno = (int)FriendGuestDummyItemNo.DummyItemNoChip;
			
			Parameter.Item.Inventory inventory = ItemSerializer.Inventory.SetupParameter( _charaInfo, _weapon, _chip );
			
			equipment.Inventory = inventory;
			// Three palettes are created, and index 0 is the active one.
			equipment.Palette = new System.Collections.Generic.List<Parameter.Item.EquipmentPalette>();
			equipment.Palette.Add( new Parameter.Item.EquipmentPalette() );
			equipment.Palette.Add( new Parameter.Item.EquipmentPalette() );
			equipment.Palette.Add( new Parameter.Item.EquipmentPalette() );
			equipment.PaletteIndex = 0;
			
			// Only the active palette can hold the friend's weapon and, in chip slot 0, the
			// friend's chip. Every other slot gets an empty Equipment, so all six chip entries are
			// non-null in every palette.
			for( int loop = 0; loop < 3; ++loop )
			{
				if( loop == equipment.PaletteIndex )
				{
					if ((_weapon != null) && (_weapon.masterno > 0))
						equipment.Palette[loop].Weapon = new Parameter.Item.Equipment(){ Enable = true, ItemNO = (long)FriendGuestDummyItemNo.DummyItemNoWeapon };
					else
						equipment.Palette[loop].Weapon = new Parameter.Item.Equipment();
					
					equipment.Palette[loop].Chip = new Parameter.Item.Equipment[6];
					
					if ((_chip != null) && (_chip.masterno > 0))
						equipment.Palette[loop].Chip[0] = new Parameter.Item.Equipment(){ Enable = true, ItemNO = (long)FriendGuestDummyItemNo.DummyItemNoChip };
					else
						equipment.Palette[loop].Chip[0] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[1] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[2] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[3] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[4] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[5] = new Parameter.Item.Equipment();	
				}
				else
				{
					equipment.Palette[loop].Weapon = new Parameter.Item.Equipment();
					
					equipment.Palette[loop].Chip = new Parameter.Item.Equipment[6];
					equipment.Palette[loop].Chip[0] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[1] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[2] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[3] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[4] = new Parameter.Item.Equipment();
					equipment.Palette[loop].Chip[5] = new Parameter.Item.Equipment();
				}
			}
			
			// Add-on slots are always empty for a friend.
			equipment.AddonBody = new Parameter.Item.Equipment();
			equipment.AddonArm = new Parameter.Item.Equipment();
			equipment.AddonLeg = new Parameter.Item.Equipment();
			
			// A non-Cast character wears the body item as a costume and leaves the parts empty. A
			// Cast character leaves the costume empty and fills body, arm and leg parts. In both
			// cases the body slot is disabled when selecttype_mainparts is 30000 or 20000.
			if( _charaInfo.racetype != Talreria.Common.O.Character.RaceType.Cast )
			{
				equipment.Costume = new Parameter.Item.Equipment(){ Enable = true, ItemNO = (long)FriendGuestDummyItemNo.DummyItemNoBody };
				
				if( _charaInfo.selecttype_mainparts == 30000 || _charaInfo.selecttype_mainparts == 20000 )
				{
					equipment.Costume.Enable = false;
				}
				
				equipment.PartsBody = new Parameter.Item.Equipment();
				equipment.PartsArm = new Parameter.Item.Equipment();
				equipment.PartsLeg = new Parameter.Item.Equipment();
			}
			else
			{
				equipment.Costume = new Parameter.Item.Equipment();
				
				equipment.PartsBody = new Parameter.Item.Equipment(){ Enable = true, ItemNO = (long)FriendGuestDummyItemNo.DummyItemNoBody };
				if( _charaInfo.selecttype_mainparts == 30000 || _charaInfo.selecttype_mainparts == 20000 )
				{
					equipment.PartsBody.Enable = false;
				}
				
				equipment.PartsArm = new Parameter.Item.Equipment(){ Enable = true, ItemNO = (long)FriendGuestDummyItemNo.DummyItemNoArm };
				equipment.PartsLeg = new Parameter.Item.Equipment(){ Enable = true, ItemNO = (long)FriendGuestDummyItemNo.DummyItemNoLeg };
			}
			
			return equipment;
		}
		
		public static Parameter.Player.Personal SetupParameterPersonal( int _userNO, string _nickname, Talreria.Common.O.Character.CharaBasicInfo _charaInfo )
		{
			Parameter.Player.Personal personal = new Parameter.Player.Personal();
			
			// The assert runs before any field of _charaInfo is read.
			Typedefine.Macro.Assert( _charaInfo != null, string.Empty );
			
			personal.UserNO = _userNO;
			
			// Only string.Empty skips conversion, so a null _nickname is still passed to
			// UTF8ToUnicode.
			if( _nickname != string.Empty )
			{
				personal.Nickname = Typedefine.Macro.UTF8ToUnicode( _nickname );
			}
			else
			{
				personal.Nickname = string.Empty;
			}
			personal.CharacterNO = (int)_charaInfo.charano;
			personal.CharacterName = Typedefine.Macro.UTF8ToUnicode( _charaInfo.charaname );
			
			// Sended is true only for the Sended enum value.
			personal.Sended = _charaInfo.sended == Talreria.Common.O.Character.Sended.Sended ? true : false;
			
			return personal;
		}
		
		public static Parameter.Player.Avatar SetupParameterAvatar( Talreria.Common.O.Character.CharaBasicInfo _charaInfo )
		{
			return PlayerBaseInformation.setupParameterAvatar( _charaInfo );
		}
		
		public static Parameter.Player.Status SetupParameterStatus( Talreria.Common.O.Character.CharaParameter _charaParamerter )
		{
			return PlayerBaseInformation.SetupParameterStatus( _charaParamerter );
		}
		
		public static Parameter.Player.Point SetupParameterCurrentPoint( Talreria.Common.O.Character.CharaParameter _charaParamerter )
		{
			// HP and CP come from the server's hp and pp, while DP is always 15. The max-point
			// version below builds the same values.
			Parameter.Player.Point point = new Parameter.Player.Point(){ HP = _charaParamerter.hp, CP = _charaParamerter.pp, DP = 15 };
			return point;
		}
		
		public static Parameter.Player.Point SetupParameterMaxPoint( Talreria.Common.O.Character.CharaParameter _charaParamerter )
		{
			Parameter.Player.Point point = new Parameter.Player.Point(){ HP = _charaParamerter.hp, CP = _charaParamerter.pp, DP = 15 };
			return point;
		}
		
		public static Parameter.Player.Amass SetupParameterAmass( Talreria.Common.O.Character.CharaParameter _charaParamerter )
		{
			// Only experience and level come from the server; every other total is explicitly
			// zeroed.
			Parameter.Player.Amass amass = new Parameter.Player.Amass();
			
			amass.EXP = _charaParamerter.exp;
			amass.Level = _charaParamerter.level;
			amass.Meseta = 0;
			amass.ChipCostMax = 0;
			amass.RequiredExp = 0;
			amass.StartExp = 0;
			amass.Addable2pso2expValue = 0;
			amass.Addable2pso2expMaxValue = 0;
			
			return amass;
		}
		
		// QuestSerializer
		public static Parameter.Player.Point SetupParameterCurrentPointQuestResult( Talreria.Common.O.Character.CharaParameter charaInfo, ushort _drive )
		{
			// DP is taken from the quest result's drive value instead of the fixed 15.
			Parameter.Player.Point point = new Parameter.Player.Point() { HP = charaInfo.hp, CP = charaInfo.pp, DP = _drive};
			return point;
		}
		
		public static Parameter.Player.Point SetupParameterMaxPointQuestResult( Talreria.Common.O.Character.CharaParameter charaParam, ushort _maxDrive, ushort _maxDriveEx )
		{
			// This is the only Point builder here that sets EXDP, taken from _maxDriveEx.
			Parameter.Player.Point point = new Parameter.Player.Point() { HP = charaParam.hp, CP = charaParam.pp, DP = _maxDrive, EXDP = _maxDriveEx };
			return point;
		}
		
		public static Parameter.Player.Amass SetupParameterAmassQuestResult( Talreria.Common.O.Character.CharaParameter charaInfo, long _meseta )
		{
			// Only EXP, Level and Meseta are set. The other Amass fields keep the type's defaults,
			// unlike SetupParameterAmass, which zeros them.
			Parameter.Player.Amass amass = new Parameter.Player.Amass();
			
			amass.EXP = charaInfo.exp;
			amass.Level = charaInfo.level;
			amass.Meseta = _meseta;
			
			return amass;
		}
		
		
	}
}
