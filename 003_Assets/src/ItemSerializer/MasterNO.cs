/*
 * Converts item master numbers between a 64-bit long and four 16-bit fields: Kind, Type, Sub and
 * Index. It also maps avatar body, arm and leg assign values to master numbers by their
 * ten-thousands digit. Mapped results use SubID.None and Index 9999, as the code's own comments
 * note, and an unmapped digit returns null.
 */
using UnityEngine;
using System;

namespace ItemSerializer
{
public static class MasterNO
{
	public static Parameter.Item.MasterNO LongToMasterNO( long _masterNO )
	{
		Parameter.Item.MasterNO masterNO = new Parameter.Item.MasterNO();
		
		// BitConverter uses machine byte order. On a little-endian machine, bytes 0–1 are the
		// lowest 16 bits, so 0x0004000300020001 gives Kind 1, Type 2, Sub 3 and Index 4.
		byte[] convert = BitConverter.GetBytes( _masterNO );
		masterNO.Kind = (Definition.Item.KindID)( System.BitConverter.ToUInt16( convert, 0 ) );
		masterNO.Type = (Definition.Item.TypeID)System.BitConverter.ToUInt16( convert, 2 );
		masterNO.Sub = (Definition.Item.SubID)System.BitConverter.ToUInt16( convert, 4 );
		masterNO.Index = System.BitConverter.ToUInt16( convert, 6 );
		
		return masterNO;
	}
	
	public static long MasterNOToLong( Parameter.Item.MasterNO _masterNO )
	{
		// Each field is cast to ushort and shifted into its own 16-bit lane, so adding the parts
		// equals OR-ing them. An Index of 0x8000 or above makes the long negative.
		long masterNO = (ushort)_masterNO.Kind + ( (long)(ushort)_masterNO.Type << 16 ) + ( (long)(ushort)_masterNO.Sub << 32 ) + ( (long)_masterNO.Index << 48 );
		return masterNO;
	}
	
	public static Parameter.Item.MasterNO BodyAssignToMasterNO( int _assign, bool _isCast )
	{
		Parameter.Item.MasterNO masterNO = new Parameter.Item.MasterNO();
		
		// The case is assign / 10000, so 43210 gives 4. Digits 0 to 3 are always Costume, 4 and 5
		// become Parts for a Cast and Costume otherwise, and any other digit returns null.
		int value = _assign / 10000;
		switch(value)
		{
		case 0:		//弓装備アバター
			masterNO.Kind = Definition.Item.KindID.Costume;
			masterNO.Type = Definition.Item.TypeID.WeaponSword;
			break;
		case 1:		//両手剣アバター
			masterNO.Kind = Definition.Item.KindID.Costume;
			masterNO.Type = Definition.Item.TypeID.WeaponWiredLance;
			break;
		case 2:		//導具装備アバター
			masterNO.Kind = Definition.Item.KindID.Costume;
			masterNO.Type = Definition.Item.TypeID.WeaponPartizan;
			break;
		case 3:		//短剣装備アバター
			masterNO.Kind = Definition.Item.KindID.Costume;
			masterNO.Type = Definition.Item.TypeID.WeaponTwinDagger;
			break;
		case 4:	//火器装備アバター
			if ( _isCast )
			{
				masterNO.Kind = Definition.Item.KindID.Parts;
				masterNO.Type = Definition.Item.TypeID.WeaponSword;
			}
			else
			{
				masterNO.Kind = Definition.Item.KindID.Costume;
				masterNO.Type = Definition.Item.TypeID.WeaponSword;
			}
			break;
		case 5:		//武者装備アバター
			if ( _isCast )
			{
				masterNO.Kind = Definition.Item.KindID.Parts;
				masterNO.Type = Definition.Item.TypeID.WeaponWiredLance;
			}
			else
			{
				masterNO.Kind = Definition.Item.KindID.Costume;
				masterNO.Type = Definition.Item.TypeID.WeaponWiredLance;
			}
			break;
		default:
			return null;
		}
		
		masterNO.Sub = Definition.Item.SubID.None;
		masterNO.Index = 9999;	// この値はプログラム側での判別用のダミー値
		
		return masterNO;
	}
	
	/// <summary>
	/// Only digits 4 and 5 map, both to Parts; every other assign returns null.
	/// </summary>
	public static Parameter.Item.MasterNO ArmAssignToMasterNO( int _assign )
	{
		Parameter.Item.MasterNO masterNO = new Parameter.Item.MasterNO();
		
		int value = _assign / 10000;
		switch(value)
		{
		case 4:		//火器装備アバター
			masterNO.Kind = Definition.Item.KindID.Parts;
			masterNO.Type = Definition.Item.TypeID.WeaponPartizan;
			break;
		case 5:		//武術装備アバター
			masterNO.Kind = Definition.Item.KindID.Parts;
			masterNO.Type = Definition.Item.TypeID.WeaponTwinDagger;
			break;
		default:
			return null;
		}
		
		masterNO.Sub = Definition.Item.SubID.None;
		masterNO.Index = 9999;	// この値はプログラム側での判別用のダミー値
		
		return masterNO;
	}
	
	/// <summary>
	/// This mirrors ArmAssignToMasterNO with different types: digit 4 gives WeaponDoubleSaber and
	/// digit 5 gives WeaponKnuckle.
	/// </summary>
	public static Parameter.Item.MasterNO LegAssignToMasterNO( int _assign )
	{
		Parameter.Item.MasterNO masterNO = new Parameter.Item.MasterNO();
		
		int value = _assign / 10000;
		switch(value)
		{
		case 4:		//火器装備アバター
			masterNO.Kind = Definition.Item.KindID.Parts;
			masterNO.Type = Definition.Item.TypeID.WeaponDoubleSaber;
			break;
		case 5:		//武術装備アバター
			masterNO.Kind = Definition.Item.KindID.Parts;
			masterNO.Type = Definition.Item.TypeID.WeaponKnuckle;
			break;
		default:
			return null;
		}
		
		masterNO.Sub = Definition.Item.SubID.None;
		masterNO.Index = 9999;	// この値はプログラム側での判別用のダミー値
		
		return masterNO;
	}
}
}
