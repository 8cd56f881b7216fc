/*
 * Startup behaviour whose Awake wires SaveData.Filer's static hooks (paths, protobuf serializer,
 * AES crypto, error logging) and then loads the contents package. The hook lambdas ignore their
 * argument and work only on Filer's static fields: they read memStream, serializObj, type, decrypt
 * and the key and IV, and they write loadResult, encrypt and decrypt.
 */
using System.IO;
using UnityEngine;

/// <summary> 起動クラス：セーブデータの設定とコンテンツの読み込み </summary>
public class GameStart : MonoBehaviour {
	/// <summary> ローカルサーバーのコンテンツパッケージ(ConstructDefaultContents と同じファイル) </summary>
	private const string PathLocalServerContents = "../LocalServer/XML/contents.xml";

	/// <summary> 暗号化キー(32バイト：256bit Rijndael) </summary>
	public string cryptoKey;
	/// <summary> 暗号化IV(32バイト：256bit Rijndael) </summary>
	public string cryptoIv;

	void Awake()
	{
		SaveData.Filer.applicationPersistentDataPath = Application.persistentDataPath;
		SaveData.Filer.applicationTemporaryCachePath = Application.temporaryCachePath;

		SaveData.Filer.SetSerializer = ( _ ) => new ProtoBuffSerializer().Serialize( SaveData.Filer.memStream, SaveData.Filer.serializObj );
		SaveData.Filer.SetDeserializer = ( _ ) => SaveData.Filer.loadResult = new ProtoBuffSerializer().Deserialize( SaveData.Filer.memStream, null, SaveData.Filer.type );

		SaveData.Filer.cryptoKey = this.cryptoKey;
		SaveData.Filer.cryptoIv = this.cryptoIv;
		SaveData.Filer.SetEncrypt = ( _ ) => SaveData.Filer.encrypt = Crypto.AESEncrypt( SaveData.Filer.memStream.ToArray(), SaveData.Filer.cryptoKey, SaveData.Filer.cryptoIv );
		// Decrypts in place: the input is whatever is already in Filer.decrypt, and the result
		// overwrites it.
		SaveData.Filer.SetDecrypt = ( _ ) => SaveData.Filer.decrypt = Crypto.AESDecrypt( SaveData.Filer.decrypt, SaveData.Filer.cryptoKey, SaveData.Filer.cryptoIv );
		SaveData.Filer.callback = ( _ex ) => Debug.LogError( _ex );

		ContentsDatabase.LoadCache();
		// The relative path resolves against the process's working directory, and a missing file
		// throws here, which ends Awake.
		ContentsSerializer.Contents.Format package = ContentsDatabase.DeserializeContents( File.ReadAllBytes( PathLocalServerContents ) );
		string saveVersion = null;
		// If the check passes, contents are built from the cache; otherwise the newly read package
		// is cached, saved and used to build them.
		if( ContentsDatabase.VersionCheck( package.Version, ref saveVersion, false ) )
		{
			ContentsDatabase.ConstructCacheContents();
		}
		else
		{
			ContentsDatabase.CacheContents( package );
			ContentsDatabase.SaveCache();
			ContentsDatabase.IsFileBroken();
			ContentsDatabase.ConstructCommContents( package );
		}

		Debug.Log( "Contents version " + ContentsDatabase.GetVersion() + ": " + ContentsDatabase.GetContentsArrayCount() + " categories" );
	}
}
