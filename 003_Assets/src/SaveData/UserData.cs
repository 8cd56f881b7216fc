/*
 * Holds one user's save data in a UserStorage object backed by FileUs_<userNo>.dat, saved through
 * Filer's encrypt branch. Without Setup the file is FileUs.dat and charaNo is 0. Most accessors
 * find the current character by scanning storage.charaNo for charaNo and using the same index into
 * storage.charaData, so those two arrays run in parallel. It also keeps a ten-slot log of shown
 * notices with timestamps, the latest login bonus tagged with its character, and user-wide lobby
 * support totals.
 */
namespace SaveData {
    public class UserData {
        private const int MAX_INFO_SAVEDATA = 10;


        /// <summary>
        /// Static, so it gates the tutorial-dialog methods for every instance; while it is false
        /// they report false and change nothing.
        /// </summary>
        public static bool	IsDebugMode = false;

        public UserStorage	storage;

		private int			charaNo;

		private string		FILENAME = "FileUs.dat" ;

		/// <summary>
		/// IDs logged in this session; it is never saved, so each new instance starts with it
		/// empty.
		/// </summary>
		private System.Collections.Generic.List<int> popInfoListCache = new System.Collections.Generic.List<int>();

		/// <summary>
		/// Clear sets charaNo and charaData to null, so the per-character methods without a null
		/// check need those arrays filled again. Lobby support totals and the two field auto flags
		/// are not reset.
		/// </summary>
		public	void	Clear()
		{
            storage.TutorialKey = null;
			storage.Tutorial = null;
			storage.charaNo = null;
			storage.charaData = null;
			storage.manageInfoID = null;
			storage.timeStamp = null;
			// With lastLoginCharaNo at 0, LoadLoginBonus matches the cleared bonus only for a
			// character numbered 0.
			storage.lastLoginCharaNo = 0;
			storage.charaLoginDays = 0;
			storage.loginFunPoint = 0;
			storage.loginRappyCoin = 0;
			storage.loginMeseta = 0;
			storage.loginBonusListFun0 = 0;
			storage.loginBonusListFun1 = 0;
            storage.loginBonusListFun2 = 0;
			storage.loginBonusListFun3 = 0;
			storage.loginBonusListFun4 = 0;
			storage.loginBonusListFun5 = 0;			
			storage.loginBonusListMeseta0 = 0;
			storage.loginBonusListMeseta1 = 0;
			storage.loginBonusListMeseta2 = 0;
			storage.loginBonusListMeseta3 = 0;
			storage.loginBonusListMeseta4 = 0;
			storage.loginBonusListMeseta5 = 0;			
			storage.loginBonusListRappyMedal0 = 0;
			storage.loginBonusListRappyMedal1 = 0;
			storage.loginBonusListRappyMedal2 = 0;
			storage.loginBonusListRappyMedal3 = 0;
			storage.loginBonusListRappyMedal4 = 0;
			storage.loginBonusListRappyMedal5 = 0;
			storage.loginBonusListExpTicket0 = 0;
			storage.loginBonusListExpTicket1 = 0;
			storage.loginBonusListExpTicket2 = 0;
			storage.loginBonusListExpTicket3 = 0;
			storage.loginBonusListExpTicket4 = 0;
			storage.loginBonusListExpTicket5 = 0;
			storage.loginBonusComplete = false;
			storage.loginBonusCompleteRappyMedal = 0;
			storage.dorbetorIdLoginBonusComplete = false;
			storage.dorbetorIdLoginBonusCompleteExpTicket = 0;
			storage.loginBonusListTicketName = string.Empty;
			storage.readMailNOList = null;
			storage.isAgeChecked = false;
			storage.phoneChangePassPhrase = null;
			storage.areaNo = 0;
			storage.raidEventSaveTab = 0;
			storage.myshopSearchHistory = null;
			storage.raidEventSortType = 0;

		storage.loginBonusListSGTicket0 = 0;
		storage.loginBonusListSGTicket1 = 0;
		storage.loginBonusListSGTicket2 = 0;
		storage.loginBonusListSGTicket3 = 0;
		storage.loginBonusListSGTicket4 = 0;
		storage.loginBonusListSGTicket5 = 0;
		storage.dorbetorIdLoginBonusCompleteSGTicket = 0;
		storage.loginBonusListSGTicketName = string.Empty;

		storage.recycleShopViewType = 0;
		}
		
		/// <summary>
		/// Example: Setup(3, 7) points the file at FileUs_3.dat and makes character 7 the one that
		/// each per-character accessor looks up.
		/// </summary>
		public	void	Setup( int _userNo, int _charaNo )
		{
			FILENAME = "FileUs_" + _userNo + ".dat";
			charaNo = _charaNo;
		}

		public	bool	Exists()
		{
			if( Filer.Exists( FILENAME ) == true )
				return true;

			return	false;
		}
		public	void	Delete()
		{
			Filer.Delete( FILENAME );
		}
		
		public	void	Save()
		{
			Filer.Save( FILENAME, storage, typeof( SaveData.UserStorage ), true, true, true );
		}
		
		public	void	Load()
		{
			object	loadObj = null;

			if( Filer.Exists( FILENAME ) == true )
				loadObj = Filer.Load( FILENAME, typeof( SaveData.UserStorage ), true, true, true );

			// When IsCheck reports true for the failed read, the cleared data is written back at
			// once and storage keeps its existing object, so storage must already be assigned.
			if( SystemError.IsCheck( loadObj != null, SystemErrorCode.UID.CODE_0205, "UserStorage " + FILENAME + " Not Exists."/*データが破損しておりますので、保存したデータを削除してクリアデータを保存します。*/, false ) == true )
			{
	        	Clear(); 	Save();
				return;
			}

			storage = (UserStorage)loadObj;
        }

        /// <summary>
        /// Returns the stored arrays of the first match themselves, so the caller's edits reach
        /// storage and are written on the next Save.
        /// </summary>
        public bool GetCharaData( out ushort[] keyArray, out bool[] flagArray )
        {
            keyArray = null;
            flagArray = null;
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    keyArray = storage.charaData[i].TutorialKey;
                    flagArray = storage.charaData[i].Tutorial;
                    return true;
                }
            }
			return false;
        }

        /// <summary>
        /// Replaces the arrays of the first matching entry; false means the character has no entry,
        /// and none is added.
        /// </summary>
        public bool ApplyCharaData( ushort[] keyArray, bool[] flagArray )
        {
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    storage.charaData[i].TutorialKey = keyArray;
                    storage.charaData[i].Tutorial = flagArray;
                    return true;
                }
            }
			return false;
        }

        /// <summary>
        /// viewWeaponoidID is 0 when false is returned, so 0 alone can't tell a missing character
        /// from a stored 0.
        /// </summary>
        public bool GetViewWeaponoidID( out int viewWeaponoidID )
        {
			viewWeaponoidID = 0;
			
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    viewWeaponoidID = storage.charaData[i].viewWeaponoidID;
                    return true;
                }
            }
			
			return false;
        }

		/// <summary>
		/// Like SetViewWeaponoidID, this writes only the first match; the two IDs are separate
		/// fields of the same entry.
		/// </summary>
		public bool SetViewWPCWeaponoidID( int viewWPCWeaponoidID )
        {
			for ( int i=0;i<storage.charaNo.Length;i++ )
			{
			    if ( storage.charaNo[i] == charaNo )
			    {
			        storage.charaData[i].viewWPCWeaponoidID = viewWPCWeaponoidID;
			        return true;
			    }
			}
			return false;
        }

		//ビューウェポンノイドのWeaponoidIDを保存します。
		public bool SetViewWeaponoidID( int viewWeaponoidID )
        {
			for ( int i=0;i<storage.charaNo.Length;i++ )
			{
			    if ( storage.charaNo[i] == charaNo )
			    {
			        storage.charaData[i].viewWeaponoidID = viewWeaponoidID;
			        return true;
			    }
			}
			return false;
        }

		/// <summary>
		/// Fills only arrays that are null, so calling it again keeps the log. IDs start at -1 and
		/// timestamps at 0 ticks, the oldest possible, so empty slots are taken first.
		/// </summary>
		public	void	InitManageInfoLog()
		{
			if( storage.manageInfoID == null )
			{
				storage.manageInfoID = new int[MAX_INFO_SAVEDATA];
				for( int cnt = 0; cnt < MAX_INFO_SAVEDATA; cnt++ ){
					storage.manageInfoID[cnt] = -1;
				}
			}
			if( storage.timeStamp == null )
				storage.timeStamp = new long[MAX_INFO_SAVEDATA];
		}

		/// <summary>
		/// Takes the timestamp of the last slot holding infoID. With no match srcDate stays at year
		/// 1, so the answer is false. Only the calendar date counts, so a notice logged at 23:59 is
		/// not read today one minute later.
		/// </summary>
		public	bool	IsExistReadInfoToday( int infoID )
		{
			System.DateTime	srcDate = new System.DateTime( System.DateTime.MinValue.Ticks );
			
			// Needs the arrays allocated by InitManageInfoLog.
			for( int cnt= 0; cnt < storage.manageInfoID.Length; ++cnt ){

				if( storage.manageInfoID[cnt] == infoID )
					srcDate = new System.DateTime( storage.timeStamp[cnt] );
			}

			System.DateTime	nowDate = System.DateTime.Now;
			
			return	( srcDate.Year == nowDate.Year && srcDate.Month == nowDate.Month && srcDate.Day == nowDate.Day );
		}

		public	bool	IsExistReadInfo( int infoID )
		{
			bool	check = false;
			
			for( int cnt= 0; cnt < storage.manageInfoID.Length; ++cnt ){

				if( storage.manageInfoID[cnt] == infoID )
					check = true;
			}

			return	check;
		}

		/// <summary>
		/// お知らせの表示履歴をセーブ
		/// </summary>
		public	void	ManagementInfoLogSave( int infoID )
		{
			// Picks the slot already holding infoID, else the smallest timestamp, with the first
			// of equal ones winning. After InitManageInfoLog notices fill slots 0, 1, 2 in order;
			// with all ten used, the oldest entry is overwritten.
			System.DateTime	old = System.DateTime.MaxValue;
			int	index = 0;
			
			for( int cnt= 0; cnt < storage.manageInfoID.Length; ++cnt ){

				if( storage.manageInfoID[cnt] == infoID ){

					index = cnt;
					break;
				}
				else
				{
					System.DateTime	src = new System.DateTime( storage.timeStamp[cnt] );

					if( src < old ){

						old = src;
						index = cnt;
					}
				}

			}

			// A repeat notice only refreshes its timestamp in place and never takes a second slot.
			storage.manageInfoID[index] = infoID;
			storage.timeStamp[index] = System.DateTime.Now.Ticks;

			if( IsContainsCache( infoID ) == false )
				popInfoListCache.Add( infoID );
		}
		
		/// <summary>
		/// The stored flag is inverted, so a stored false reads as enabled. Set(true) then Get
		/// returns true. A character with no entry reads false.
		/// </summary>
		public bool GetEnableBattleAutoMove()
        {
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    return !storage.charaData[i].isEnableBattleAutoMove;
                }
            }
			
			return false;
        }

        /// <summary>
        /// Unlike the getter, this updates every entry with a matching number; with no match
        /// nothing changes.
        /// </summary>
        public void SetEnableBattleAutoMove( bool flg )
        {
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    storage.charaData[i].isEnableBattleAutoMove = !flg;
                }
            }
        }
		
		/// <summary>
		/// Same inversion as battle auto-move, but on one user-wide field instead of per character.
		/// </summary>
		public bool GetEnableFieldAutoKeepState()
        {
            return !storage.IsEnableFieldAutoKeepState;
        }

        public void SetEnableFieldAutoKeepState( bool flg )
        {
            storage.IsEnableFieldAutoKeepState = !flg;
        }
		
		/// <summary>
		/// Not inverted: the stored value is the returned one.
		/// </summary>
		public bool GetEnableFieldAutoMove()
        {
            return storage.IsEnableFieldAutoMove;
        }

        public void SetEnableFieldAutoMove( bool flg )
        {
            storage.IsEnableFieldAutoMove = flg;
        }
		
		public bool GetEnableBattleAutoAttack()
		{
			for ( int i = 0; i < storage.charaNo.Length; ++i)
			{
				if ( storage.charaNo[i] == charaNo )
				{
					return storage.charaData[i].IsEnableBattleAutoAttack;
				}
			}
			
			return false;
		}
		
		/// <summary>
		/// Updates every matching entry and ignores an unmatched character.
		/// </summary>
		public void SetEnableBattleAutoAttack( bool flg )
		{
			for (int i = 0; i < storage.charaNo.Length; ++i)
			{
				if (storage.charaNo[i] == charaNo)
				{
					storage.charaData[i].IsEnableBattleAutoAttack = flg;
				}
			}
		}
		
		/// <summary>
		/// お知らせをキャッシュに存在しているか
		/// </summary>
		public	bool	IsContainsCache( int infoID )
		{
			return	popInfoListCache.Contains( infoID );
		}

		/// <summary>
		/// Returns the saved bonus only when the last StoreLoginBonus ran for this character;
		/// otherwise every output keeps its zero or empty default and the result is false. When it
		/// matches, each list comes out with six entries. The result reflects only meseta, rappy
		/// and fun, so a ticket-only bonus fills the outputs yet returns false.
		/// </summary>
		public bool LoadLoginBonus(
				out int days,
				out int fun,
				out ulong meseta,
				out int rappy,
				out System.Collections.Generic.List<int> fun_list,
				out System.Collections.Generic.List<int> meseta_list,
				out System.Collections.Generic.List<int> rappy_list,
				out System.Collections.Generic.List<int> ticket_list,
				out bool comp,
				out int comp_rappy,
				out string ticket_name,
				out bool dorbetor_comp,
				out int dorbetor_comp_ticket,
				out string sg_ticket_name,
				out System.Collections.Generic.List<int> sg_ticket_list,
				out int dorbetor_comp_sg_ticket
				)
		{
			// Out parameters must be set on every path, including the non-matching one, hence the
			// defaults first.
			days = 0;
			fun = 0;
			meseta = 0;
			rappy = 0;
			fun_list = new System.Collections.Generic.List<int>();
			meseta_list = new System.Collections.Generic.List<int>();
			rappy_list = new System.Collections.Generic.List<int>();
			ticket_list = new System.Collections.Generic.List<int>();
			comp = false;
			comp_rappy = 0;
			ticket_name = string.Empty;
			dorbetor_comp = false;
			dorbetor_comp_ticket = 0;
			sg_ticket_list = new System.Collections.Generic.List<int>();
			dorbetor_comp_sg_ticket = 0;
			sg_ticket_name = string.Empty;
			if (this.charaNo == this.storage.lastLoginCharaNo)
			{
				days = this.storage.charaLoginDays;
				fun = this.storage.loginFunPoint;
				meseta = this.storage.loginMeseta;
				rappy = this.storage.loginRappyCoin;
				fun_list.Add(this.storage.loginBonusListFun0);
				fun_list.Add(this.storage.loginBonusListFun1);
				fun_list.Add(this.storage.loginBonusListFun2);
				fun_list.Add(this.storage.loginBonusListFun3);
				fun_list.Add(this.storage.loginBonusListFun4);
				fun_list.Add(this.storage.loginBonusListFun5);
				meseta_list.Add(this.storage.loginBonusListMeseta0);
				meseta_list.Add(this.storage.loginBonusListMeseta1);
				meseta_list.Add(this.storage.loginBonusListMeseta2);
				meseta_list.Add(this.storage.loginBonusListMeseta3);
				meseta_list.Add(this.storage.loginBonusListMeseta4);
				meseta_list.Add(this.storage.loginBonusListMeseta5);
				rappy_list.Add(this.storage.loginBonusListRappyMedal0);
				rappy_list.Add(this.storage.loginBonusListRappyMedal1);
				rappy_list.Add(this.storage.loginBonusListRappyMedal2);
				rappy_list.Add(this.storage.loginBonusListRappyMedal3);
				rappy_list.Add(this.storage.loginBonusListRappyMedal4);
				rappy_list.Add(this.storage.loginBonusListRappyMedal5);
				ticket_list.Add(this.storage.loginBonusListExpTicket0);
				ticket_list.Add(this.storage.loginBonusListExpTicket1);
				ticket_list.Add(this.storage.loginBonusListExpTicket2);
				ticket_list.Add(this.storage.loginBonusListExpTicket3);
				ticket_list.Add(this.storage.loginBonusListExpTicket4);
				ticket_list.Add(this.storage.loginBonusListExpTicket5);
				comp = this.storage.loginBonusComplete;
				comp_rappy = this.storage.loginBonusCompleteRappyMedal;
				dorbetor_comp = this.storage.dorbetorIdLoginBonusComplete;
				dorbetor_comp_ticket = this.storage.dorbetorIdLoginBonusCompleteExpTicket;
				ticket_name = this.storage.loginBonusListTicketName;

			    sg_ticket_list.Add(this.storage.loginBonusListSGTicket0);
                sg_ticket_list.Add(this.storage.loginBonusListSGTicket1);
                sg_ticket_list.Add(this.storage.loginBonusListSGTicket2);
                sg_ticket_list.Add(this.storage.loginBonusListSGTicket3);
                sg_ticket_list.Add(this.storage.loginBonusListSGTicket4);
                sg_ticket_list.Add(this.storage.loginBonusListSGTicket5);
                dorbetor_comp_sg_ticket = this.storage.dorbetorIdLoginBonusCompleteSGTicket;
                sg_ticket_name = this.storage.loginBonusListSGTicketName;

				// Example: meseta 0, rappy 0, fun 5 gives true; all three at 0 gives false.
				bool flag = meseta != (ulong)0 || rappy != 0 || fun != 0;
				
				return flag;
			}
			return false;
		}

		/// <summary>
		/// Tags the bonus with charaNo, which lets LoadLoginBonus return it later for this
		/// character only. Each list is cut or padded to six slots, so a fun_list of [10, 20, 30]
		/// stores 10, 20, 30, 0, 0, 0; every list must be non-null because Count is read.
		/// </summary>
		public void StoreLoginBonus(
			int days,
			int fun,
			ulong meseta,
			int rappy,
			System.Collections.Generic.List<int> fun_list,
			System.Collections.Generic.List<int> meseta_list,
			System.Collections.Generic.List<int> rappy_list,
			System.Collections.Generic.List<int> ticket_list,
			bool comp,
			int comp_rappy,
			string ticket_name,
			bool dorbetor_comp,
			int dorbetor_comp_ticket,
            string sg_ticket_name,
            System.Collections.Generic.List<int> sg_ticket_list,
            int dorbetor_comp_sg_ticket
			)
		{
			// Only storage changes here; nothing reaches disk until Save runs.
			this.storage.lastLoginCharaNo = this.charaNo;
			this.storage.charaLoginDays = days;
			this.storage.loginFunPoint = fun;
			this.storage.loginMeseta = meseta;
			this.storage.loginRappyCoin = rappy;
			this.storage.loginBonusListFun0 = ((0 >= fun_list.Count)) ? 0 : fun_list[0];
			this.storage.loginBonusListFun1 = ((1 >= fun_list.Count)) ? 0 : fun_list[1];
			this.storage.loginBonusListFun2 = ((2 >= fun_list.Count)) ? 0 : fun_list[2];
			this.storage.loginBonusListFun3 = ((3 >= fun_list.Count)) ? 0 : fun_list[3];
			this.storage.loginBonusListFun4 = ((4 >= fun_list.Count)) ? 0 : fun_list[4];
			this.storage.loginBonusListFun5 = ((5 >= fun_list.Count)) ? 0 : fun_list[5];
			this.storage.loginBonusListMeseta0 = ((0 >= meseta_list.Count)) ? 0 : meseta_list[0];
			this.storage.loginBonusListMeseta1 = ((1 >= meseta_list.Count)) ? 0 : meseta_list[1];
			this.storage.loginBonusListMeseta2 = ((2 >= meseta_list.Count)) ? 0 : meseta_list[2];
			this.storage.loginBonusListMeseta3 = ((3 >= meseta_list.Count)) ? 0 : meseta_list[3];
			this.storage.loginBonusListMeseta4 = ((4 >= meseta_list.Count)) ? 0 : meseta_list[4];
			this.storage.loginBonusListMeseta5 = ((5 >= meseta_list.Count)) ? 0 : meseta_list[5];
			this.storage.loginBonusListRappyMedal0 = ((0 >= rappy_list.Count)) ? 0 : rappy_list[0];
			this.storage.loginBonusListRappyMedal1 = ((1 >= rappy_list.Count)) ? 0 : rappy_list[1];
			this.storage.loginBonusListRappyMedal2 = ((2 >= rappy_list.Count)) ? 0 : rappy_list[2];
			this.storage.loginBonusListRappyMedal3 = ((3 >= rappy_list.Count)) ? 0 : rappy_list[3];
			this.storage.loginBonusListRappyMedal4 = ((4 >= rappy_list.Count)) ? 0 : rappy_list[4];
			this.storage.loginBonusListRappyMedal5 = ((5 >= rappy_list.Count)) ? 0 : rappy_list[5];
			this.storage.loginBonusListExpTicket0 = ((0 >= ticket_list.Count)) ? 0 : ticket_list[0];
			this.storage.loginBonusListExpTicket1 = ((1 >= ticket_list.Count)) ? 0 : ticket_list[1];
			this.storage.loginBonusListExpTicket2 = ((2 >= ticket_list.Count)) ? 0 : ticket_list[2];
			this.storage.loginBonusListExpTicket3 = ((3 >= ticket_list.Count)) ? 0 : ticket_list[3];
			this.storage.loginBonusListExpTicket4 = ((4 >= ticket_list.Count)) ? 0 : ticket_list[4];
			this.storage.loginBonusListExpTicket5 = ((5 >= ticket_list.Count)) ? 0 : ticket_list[5];
			this.storage.loginBonusComplete = comp;
			this.storage.loginBonusCompleteRappyMedal = comp_rappy;
			this.storage.dorbetorIdLoginBonusComplete = dorbetor_comp;
			this.storage.dorbetorIdLoginBonusCompleteExpTicket = dorbetor_comp_ticket;
			this.storage.loginBonusListTicketName = ticket_name;

		    this.storage.loginBonusListSGTicket0 = ((0 >= sg_ticket_list.Count)) ? 0 : sg_ticket_list[0];
            this.storage.loginBonusListSGTicket1 = ((1 >= sg_ticket_list.Count)) ? 0 : sg_ticket_list[1];
            this.storage.loginBonusListSGTicket2 = ((2 >= sg_ticket_list.Count)) ? 0 : sg_ticket_list[2];
            this.storage.loginBonusListSGTicket3 = ((3 >= sg_ticket_list.Count)) ? 0 : sg_ticket_list[3];
            this.storage.loginBonusListSGTicket4 = ((4 >= sg_ticket_list.Count)) ? 0 : sg_ticket_list[4];
            this.storage.loginBonusListSGTicket5 = ((5 >= sg_ticket_list.Count)) ? 0 : sg_ticket_list[5];
            this.storage.dorbetorIdLoginBonusCompleteSGTicket = dorbetor_comp_sg_ticket;
            this.storage.loginBonusListSGTicketName = sg_ticket_name;
		}

		/// <summary>
		/// Returns true when any value is set: a nonzero count, a nonzero total or a non-empty
		/// name.
		/// </summary>
		public	bool	LoadLobbySupportInfo( out int supportNum, out int receiveFunTotal, out string lastSupportedCharaName )
		{
			supportNum = this.storage.supportNum;
			receiveFunTotal = this.storage.receiveFunTotal;
			lastSupportedCharaName = this.storage.lastSupportedCharaName;
			bool flag = supportNum != 0 || receiveFunTotal != 0 || !string.IsNullOrEmpty(lastSupportedCharaName);
			return flag;
		}
		
		/// <summary>
		/// These fields are user-wide rather than per character, and Clear leaves them alone.
		/// </summary>
		public	void	StoreLobbySupportInfo( int supportNum, int receiveFunTotal, string lastSupportedCharaName  )
		{
			this.storage.supportNum = supportNum;
			this.storage.receiveFunTotal = receiveFunTotal;
			this.storage.lastSupportedCharaName = lastSupportedCharaName;
		}

		/// <summary>
		/// A missing character or a null stored parameter gives a new object that is not stored, so
		/// it must go through SetPlayEventParameter to be kept. A stored parameter comes back as
		/// the same object, so edits reach storage directly.
		/// </summary>
		public PlayEventParameter GetPlayEventParameter()
		{
			for ( int i = 0; i < this.storage.charaNo.Length; ++i)
			{
				if ( this.storage.charaNo[i] == this.charaNo )
				{
					if (this.storage.charaData[i].playEventParameter == null)
					{
						return new PlayEventParameter();
					}
					return this.storage.charaData[i].playEventParameter;
				}
			}

			return new PlayEventParameter();
		}

		/// <summary>
		/// Updates every matching entry; with no match the parameter is dropped.
		/// </summary>
		public void SetPlayEventParameter(PlayEventParameter _parameter)
		{
			for (int i = 0; i < storage.charaNo.Length; ++i)
			{
				if (this.storage.charaNo[i] == this.charaNo)
				{
					this.storage.charaData[i].playEventParameter = _parameter;
				}
			}
		}
	

        /// <summary>
        /// Reads reserved0 of the first matching entry while IsDebugMode is true; the null check
        /// lets this run after Clear.
        /// </summary>
        public bool IsShownTutorialDialog()
        {
            if (!IsDebugMode) return false;

            if (storage.charaNo == null) {
                return false;
            }
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    return storage.charaData[i].reserved0;
                }
            }

            return false;
        }

        /// <summary>
        /// Sets reserved0 on every matching entry. The result is true even when nothing matched, so
        /// it does not confirm that a flag was set.
        /// </summary>
        public bool DoneTutorialDialog()
        {
            if (!IsDebugMode) return false;

            if (storage.charaNo == null) {
                return false;
            }
            for ( int i=0;i<storage.charaNo.Length;i++ )
            {
                if ( storage.charaNo[i] == charaNo )
                {
                    storage.charaData[i].reserved0 = true;
                }
            }
            return true;

        }
    }
}
