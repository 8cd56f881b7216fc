/*
 * Builds Parameter.Item.EquipInformation objects that say which status, sexes, races and classes
 * may equip an item. InitializeParameter and the parameterless SetupParameter return the same
 * permissive default. The CharaItemCommon overload decodes a numeric status code, two sex flags
 * and two bit masks, reading four race slots and eight class slots from the high end of 16-bit
 * fields.
 */
using UnityEngine;

namespace ItemSerializer
{
	/// <summary>
	/// 装備情報シリアライザクラス
	/// </summary>
	public static class EquipInformation
	{
		/// <summary>
		/// Default has status Min at value 1, with every sex, race and class allowed. It is
		/// identical to the parameterless SetupParameter.
		/// </summary>
		public static Parameter.Item.EquipInformation InitializeParameter()
		{
			Parameter.Item.EquipInformation _parameter = new Parameter.Item.EquipInformation();

			_parameter.StatusType = Definition.StatusType.Min;
			_parameter.StatusValue = 1;
			_parameter.IsMale = true;
			_parameter.IsFemale = true;

			_parameter.EquipableRace = new bool[4];
			for(int i = 0; i < 4; i++)
				_parameter.EquipableRace[i] = true;

			_parameter.EquipableClass = new bool[8];
			for(int i = 0; i < 8; i++)
				_parameter.EquipableClass[i] = true;

			return _parameter;
		}

		public static Parameter.Item.EquipInformation SetupParameter(Talreria.Common.O.Item.CharaItemCommon common)
		{
			Parameter.Item.EquipInformation _parameter = new Parameter.Item.EquipInformation();

			// Codes 1 to 7 map to Min through Mental in order. Any other code, including 0, gives
			// None.
			switch (common.statustype)
			{
				case 1:	_parameter.StatusType = Definition.StatusType.Min;		break;
				case 2:	_parameter.StatusType = Definition.StatusType.FireArm;	break;
				case 3:	_parameter.StatusType = Definition.StatusType.Technic;	break;
				case 4:	_parameter.StatusType = Definition.StatusType.Skill;	break;
				case 5:	_parameter.StatusType = Definition.StatusType.Defense;	break;
				case 6:	_parameter.StatusType = Definition.StatusType.Reflexes;	break;
				case 7:	_parameter.StatusType = Definition.StatusType.Mental;	break;
				default:_parameter.StatusType = Definition.StatusType.None;		break;
			}
			_parameter.StatusValue = common.statusvalue;

			// Any positive flag enables the sex; zero or a negative value disables it.
			_parameter.IsMale = (common.enablemale > 0);
			_parameter.IsFemale = (common.enablefemale > 0);

			_parameter.EquipableRace = new bool[4];
			for(int i = 0; i < 4; i++)
			{
				_parameter.EquipableRace[i] = false;
				// Slot i tests bit 15 - i, so slot 0 is the top bit. Example: flagrace 0xC000 sets
				// bits 15 and 14, so races 0 and 1 become equipable and races 2 and 3 do not.
				if((common.flagrace & (1 << (15 - i))) != 0)
					_parameter.EquipableRace[i] = true;
			}

			_parameter.EquipableClass = new bool[8];
			for(int i = 0; i < 8; i++)
			{
				_parameter.EquipableClass[i] = false;
				// Class slots use the same layout over eight slots, so only bits 15 down to 8 of
				// flagjob are read and bits 7 to 0 have no effect.
				if((common.flagjob & (1 << (15 - i))) != 0)
					_parameter.EquipableClass[i] = true;
			}

			return _parameter;
		}

		public static Parameter.Item.EquipInformation SetupParameter()
		{
			Parameter.Item.EquipInformation _parameter = new Parameter.Item.EquipInformation();

			_parameter.StatusType = Definition.StatusType.Min;
			_parameter.StatusValue = 1;
			_parameter.IsMale = true;
			_parameter.IsFemale = true;

			_parameter.EquipableRace = new bool[4];
			for(int i = 0; i < 4; i++)
				_parameter.EquipableRace[i] = true;

			_parameter.EquipableClass = new bool[8];
			for(int i = 0; i < 8; i++)
				_parameter.EquipableClass[i] = true;

			return _parameter;
		}
	}
}
