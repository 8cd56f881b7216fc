/*
 * Serializable per-character save record with tutorial arrays, weaponoid view IDs, battle auto
 * flags and a PlayEventParameter; its arrays are null until assigned.
 */
using MsgPack;
using Parameter.Player;
using System.Security.Permissions;
using UnityEngine;

namespace SaveData
{
	[System.Serializable]
	public struct CharaData
	{
		public bool reserved0;
		public ushort[] TutorialKey;
		public bool[] Tutorial;
		public int viewWeaponoidID;
		public bool isEnableBattleAutoMove;
		public bool IsEnableBattleAutoAttack;
		public PlayEventParameter playEventParameter;
		public int viewWPCWeaponoidID;
	}
}
