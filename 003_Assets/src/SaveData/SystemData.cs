/*
 * Wraps a SystemStorage instance and persists it through Filer under a fixed file name, passing
 * Filer's shared encryption, compression and token flags. Load reads the file when it exists. If
 * nothing was read, SystemError.IsCheck is consulted, and when it returns true, Clear resets
 * storage to defaults and Save writes it back.
 */
using UnityEngine;

namespace SaveData
{
	public class SystemData
	{
		private const string FILENAME = "FileSy.dat";
		public SystemStorage storage = new SystemStorage();
		
		
		/// <summary>
		/// Clear sets the same values as SystemStorage's field initialisers, but leaves
		/// MyShopVersion and DebugException untouched.
		/// </summary>
		public void Clear()
		{
			storage.APIIP = null;
			storage.AssetBundleIP = null;
			storage.ServiceServerIP = null;
			storage.AlreadyFullDL = false;
			storage.AlreadyCharaDL = false;
			storage.AlreadyIconDL = false;
			storage.AssetBundleVersion = 0;
			storage.ServiceServerFlag = true;
			
			storage.MsgPack = true;
			
			storage.SoundOn = true;
			storage.BGMVolume = 0.5f;
			storage.SEVolume = 0.5f;
			storage.VoiceVolume = 0.5f;
			storage.PushSettingFlag = 2;
			
			storage.AndroidDeviceId = null;
			storage.isWeaponoidCutinShow = true;
		}
		
		
		public bool Exists()
		{
			if (Filer.Exists(FILENAME, Filer.boEncryption, Filer.boCompresion))
			{
				return true;
			}
			return false;
		}
		
		public void Save()
		{
			Filer.Save(FILENAME, storage, typeof(SystemStorage), Filer.boEncryption, Filer.boCompresion, Filer.boToken); 
		}
		//デバイスごとの設定データ読み込みに使う
		public void Load()
		{
			object obj = null;
			if (Filer.Exists(FILENAME, Filer.boEncryption, Filer.boCompresion))
			{
				obj = Filer.Load(FILENAME, typeof(SystemStorage), Filer.boEncryption, Filer.boCompresion, Filer.boToken);
			}
			if (SystemError.IsCheck((obj != null), SystemErrorCode.UID.CODE_0204, "SystemStorage FileSy.dat Not Exists.", false))
			{
				Clear();
				Save();
				return;
			}
			storage = (SystemStorage)obj;
		}
	}
}
