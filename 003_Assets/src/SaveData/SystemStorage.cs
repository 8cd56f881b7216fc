/*
 * Serializable settings record that SystemData saves and loads: server addresses, download flags,
 * asset bundle version, sound and push settings, and device fields. Its initial values match those
 * SystemData.Clear sets.
 */
using UnityEngine;

namespace SaveData
{
	[System.Serializable]
	public class SystemStorage
	{
		public string APIIP;
		public string AssetBundleIP;
		public string ServiceServerIP;
		
		public bool MsgPack = true;
		public bool AlreadyFullDL = false;
		public bool AlreadyCharaDL = false;
		public bool AlreadyIconDL = false;
		public int AssetBundleVersion = 0;
		
		public bool ServiceServerFlag = true;
		
		public bool SoundOn = true;
		public float BGMVolume = 0.5f;
		public float SEVolume = 0.5f;
		public float VoiceVolume = 0.5f;
		public int PushSettingFlag = 2;
		
		public string MyShopVersion = string.Empty;

		//　以下Android専用で使用　グーグルプレイ　デバイスIDも保存する
		public string AndroidDeviceId;
		public string DebugException;

		public bool isWeaponoidCutinShow = true;
	}
}
