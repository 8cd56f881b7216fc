/*
 * Keeps account login details and the login-bonus character fields in an AccountStorage object
 * stored in FileAc.dat. It saves and loads through Filer's encrypt branch, in the persistent
 * root's /sd/ folder. When Load gets nothing back, it clears storage and writes the cleared data
 * straight back to the file.
 */
namespace SaveData {
	public class AccountData {

		private const string	FILENAME = "FileAc.dat" ;
		public AccountStorage	storage;

		/// <summary>
		/// Clear writes into the existing storage object, so storage must already be assigned
		/// before Clear, or the fallback in Load, runs.
		/// </summary>
		public	void	Clear()
		{
			storage.EsID 				= null;
			storage.EsIDCharaNo 		= null;
			storage.DorbetorID 				= null;
			storage.DorbetorIDPassword 		= null;
			storage.DorbetorIDSelectShipNo 	= null;
			storage.DorbetorIDCharaNo 		= null;

			//ログインボーナス用
			storage.characterName = null;
			storage.classType = null;
			storage.classLv = null;
			storage.day = null;
		}
			
		public	bool	Exists()
		{
			if( Filer.Exists( FILENAME ) == true )
				return true;

			return	false;
		}

		public	void	Save()
		{
			Filer.Save( FILENAME, storage, typeof( SaveData.AccountStorage ), true, true, true );
			
			return;
		}

		
		public	void	Load()
		{
			object	loadObj = null;

			if( Filer.Exists( FILENAME ) == true )
				loadObj = Filer.Load( FILENAME, typeof( SaveData.AccountStorage ), true, true, true );

			// When IsCheck reports true for the null result, storage keeps its current object, now
			// cleared, and the method returns before the cast below.
			if( SystemError.IsCheck( loadObj != null, SystemErrorCode.UID.CODE_0206, "AccountStorage FileAc.dat Not Exists.", false ) == true )
			{
				Clear(); 	Save();
				return;
			}

			storage = (AccountStorage)loadObj;
        }
			
		public	void	Delete()
		{
			Filer.Delete( FILENAME );
		}


	}
}
