/*
 * Reads and writes save files under one of two root folders assigned from outside, by one of two
 * branches chosen by a flag. The encrypt branch XML-serializes into memStream, calls SetEncrypt
 * and writes whatever the static encrypt array then holds. On load it reads the file into decrypt,
 * calls SetDecrypt and XML-deserializes from decrypt. The other branch calls SetSerializer with
 * the object in serializObj, XOR-masks the bytes left in memStream and writes them. On load it
 * unmasks into memStream, sets type, calls SetDeserializer and returns loadResult as it then
 * stands. All of this hand-off runs through public static fields, so two calls in flight at once
 * would share them.
 */
using System;
using System.IO;

namespace SaveData {


	public static class Filer {

		/// <summary>
		/// Applied byte by byte on save and again on load: position i uses entry i modulo the key
		/// length. With 16 entries, byte 17 uses entry 1, and XOR with the same key twice restores
		/// the input.
		/// </summary>
		private static byte[] MASK_KEY = new byte [] {  
			0x00, 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F, 
		};


		// 個人データ保存時の利便性が高く、暗号化も付加した保存
		public	static	WriteExceptionCallback	callback;
		/// <summary>
		/// Receives exceptions caught in Save; when no callback is set, a failed save is silent.
		/// </summary>
		public	delegate	void	WriteExceptionCallback( System.Exception ex );

		public	static	string	applicationPersistentDataPath = string.Empty;
		public	static	string	applicationTemporaryCachePath = string.Empty;

		/// <summary>
		/// persistent true picks applicationPersistentDataPath and false picks
		/// applicationTemporaryCachePath; both are empty until assigned from outside.
		/// </summary>
		public	static	string	GetApplicationFilePath( bool persistent = true )
		{
			if( persistent == true )
				return	applicationPersistentDataPath;
			else
				return	applicationTemporaryCachePath;
		}

		public	static	bool	Exists( string _filename, bool utf8Save = true, bool persistent = true )
		{
			string	path = string.Empty;

			// The utf8Save flag selects the /sd/ subfolder, and checking there also creates that
			// folder, so Exists has that side effect.
			if( utf8Save == true ){
				path = GetApplicationFilePath( persistent ) + "/sd/";
				CreateDirectory( "/sd/", persistent );
			}
			else
				path = GetApplicationFilePath( persistent ) + "/";

			return System.IO.File.Exists( path + _filename );
		}

		public	static	void	Delete( string _filename, bool utf8Save = true, bool persistent = true )
		{
			if( utf8Save == true )
				File.Delete( GetApplicationFilePath( persistent ) + "/sd/" + _filename );
			else
				File.Delete( GetApplicationFilePath( persistent ) + "/" + _filename );
		}

		/// <summary>
		/// The name is appended after an extra "/", so the "/sd/" passed by Exists gives root +
		/// "//sd/".
		/// </summary>
		public	static	void	CreateDirectory( string _directoryName, bool persistent = true )
		{
			if( Directory.Exists( GetApplicationFilePath( persistent ) + "/" + _directoryName ) == false ){
				Directory.CreateDirectory( GetApplicationFilePath( persistent ) + "/" + _directoryName );
			}
		}

		public	static	void	DeleteDirectory( string _directoryName, bool persistent = true )
		{
			if( Directory.Exists( GetApplicationFilePath( persistent ) + "/" + _directoryName ) == true ){
				// Recursive delete removes the folder together with everything inside it.
				Directory.Delete( GetApplicationFilePath( persistent ) + "/" + _directoryName, true/*再帰ON*/ );
			}
		}

		public	static	bool	boEncryption = true;
		public	static	bool	boCompresion = true;
		public	static	bool	boToken = true;

		public	static	string	cryptoKey = string.Empty;
		public	static	string	cryptoIv = string.Empty;
		
		/// <summary>
		/// Save writes encrypt after SetEncrypt, Load feeds decrypt to XML after SetDecrypt and
		/// returns loadResult after SetDeserializer, so those hooks decide the bytes and results.
		/// </summary>
		public	static	System.IO.MemoryStream	memStream = null;

		public	static	byte[]	encrypt = null;
		public	static	byte[]	decrypt = null;
		public	static	System.Action<bool>		SetEncrypt = null;
		public	static	System.Action<bool>		SetDecrypt = null;
		public	static	Object	loadResult = null;


		public	static	object	serializObj = null;

		public	static	System.Action<bool>	SetSerializer = null;

		public	static	System.Type		type = null;
		public	static	System.Action<bool>	SetDeserializer = null;

		public	static	void	Save( string _filename, object _data, System.Type _type, bool _encrypt = false, bool persistent = true, bool utf8save = true )
		{
			// directoryPath is always the /sd/ folder of the chosen root, whatever utf8save says,
			// so the delete and both writes land there.
			string	directoryPath = GetApplicationFilePath( persistent ) + "/sd/";

			// すでに保存されているファイルの削除
			if( Exists( _filename, utf8save, persistent ) == true )
				File.Delete( directoryPath + _filename );
				
			// Any exception in either branch is passed to callback; nothing is rethrown and Save
			// returns normally.
			try{
				
				if( _encrypt == true ){
					System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( _type );

					// memStream holds this stream while SetEncrypt runs, which is how the hook
					// reaches the serialized XML.
					using( memStream = new System.IO.MemoryStream() ){

						System.IO.StreamWriter streamWriter = new System.IO.StreamWriter( memStream, System.Text.Encoding.UTF8 ) ;

						serializer.Serialize( streamWriter, _data );

						if( SetEncrypt != null )
							SetEncrypt( true );

						// If SetEncrypt is null, whatever encrypt held from earlier is what gets
						// written.
						File.WriteAllBytes( directoryPath + _filename, encrypt );
					}
				}
				else{

					// The bytes written are whatever memStream holds after SetSerializer returns,
					// so with no hook set the file is created empty.
					serializObj = _data;

					using( var fileStream = new FileStream( directoryPath + _filename, FileMode.Create, FileAccess.Write ) ){

						using( memStream = new MemoryStream() ){
						
							if( SetSerializer != null )
								SetSerializer( true );

							var	arrey = memStream.ToArray();
							// processbuf encode start.
							byte [] mask_key = MASK_KEY;
							for (int i = 0; i < arrey.Length; ++i) {
								arrey[i] = (byte)(arrey[i] ^ mask_key[i % mask_key.Length]);
							}
							// processbuf encode end.

							fileStream.Write( arrey, 0, arrey.Length );
						}
					}
				}
			}
			catch ( System.Exception ex )
			{
				if ( callback != null )
				{
					callback( ex );
				}
			}
			
			return;
		}
		
		public	static	object	Load( string _filename, System.Type _type, bool _decrypt = false, bool utf8Load = true, bool persistent = true )
		{
			// Reset first, so each early return or caught exception yields null rather than a
			// previous call's result.
			loadResult = null;

			string	directoryPath = null;

			// Unlike Save, the folder here follows the utf8Load flag.
			if( utf8Load == true )
				directoryPath = GetApplicationFilePath( persistent ) + "/sd/";
			else
				directoryPath = GetApplicationFilePath( persistent ) + "/";
			
			if( Exists( _filename, utf8Load, persistent ) == false )
				return	loadResult;

			try{

				if( _decrypt == true ){
					
					decrypt = File.ReadAllBytes( directoryPath + _filename );
					
					// An empty file returns null without calling SetDecrypt.
					if( decrypt.Length == 0 )
						return	loadResult;
					
					if( SetDecrypt != null )
						SetDecrypt( true );
					
					// decrypt is read again after SetDecrypt, so an array the hook assigns or
					// rewrites is what the serializer sees.
					using( memStream = new System.IO.MemoryStream( decrypt ) ){
						
						System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( _type );
						
						// With utf8Load the bytes are read through a UTF-8 reader; otherwise the
						// serializer reads the raw stream.
						if( utf8Load == true ){
							System.IO.StreamReader streamReader = new System.IO.StreamReader( memStream, System.Text.Encoding.UTF8 ) ;

							loadResult = serializer.Deserialize( streamReader );
						}
						else{

							loadResult = serializer.Deserialize( memStream );
						}
					}
					
				}
				else{

					using( var fileStream = new FileStream( directoryPath + _filename, FileMode.Open, FileAccess.Read ) ){

						using( memStream = new MemoryStream() ){

							// Read may return fewer bytes than asked, so the loop continues at the
							// next offset until Read returns 0. For a 10-byte file it might read 6
							// then 4, leaving rest at 0, and the next call ends the loop.
							byte [] arrey = new byte [ fileStream.Length ];
							int rest = (int)arrey.Length;
							int read_size = 0;

							for(;;) {
								int size = fileStream.Read(arrey, read_size, rest);
								if (size == 0) {
									break;
								}
								read_size += size;
								rest -= size;
							}

							// processbuf decode start.
							byte [] mask_key = MASK_KEY;
							for (int i = 0; i < arrey.Length; ++i) {
								arrey[i] = (byte)(arrey[i] ^ mask_key[i % mask_key.Length]);
							}
							// processbuf decode end.

							memStream.Write( arrey, 0, arrey.Length );

							// Rewinds so SetDeserializer starts at the first unmasked byte instead
							// of the end left by Write.
							memStream.Seek(0, System.IO.SeekOrigin.Begin);

							// type tells SetDeserializer what to build; with no hook set,
							// loadResult stays null.
							type = _type;

							if( SetDeserializer != null )
								SetDeserializer( true );
						}
					}
				}
			}
			catch( System.Exception ex )
			{
				// Any failure, such as a malformed file or a hook that throws, makes Load return
				// null.
				if ( ex != null ) {
					loadResult = null;
				}
			}

			return	loadResult;
		}
	}
}
