/*
 * Serializable account record in which every field is a string, class level and day included, so a
 * default instance holds null in each field.
 */
using System.Security.Permissions;
using UnityEngine;

namespace SaveData
{
	[System.Serializable]
	public struct AccountStorage
	{
		public string EsID;
		public string EsIDCharaNo;
		public string DorbetorID;
		public string DorbetorIDPassword;
		public string DorbetorIDSelectShipNo;
		public string DorbetorIDCharaNo;
		public string characterName;
		public string classType;
		public string classLv;
		public string day;
	}
}
