/*
 * Holds account limits and a device-user record with two derived import-state checks. DeviceUser
 * keeps user, character and import numbers as auto-properties; ImportedFromEsId and Importing
 * compare those numbers against AccountDef.IMPORT_STATUS_COMPLETED. Both classes' FromObject and
 * ToObject read and write no fields: FromObject returns a default instance whether or not pack is
 * null, and ToObject returns an empty dictionary.
 */
using System;
using System.Collections.Generic;

namespace Talreria.Common.O.User
{
    /// <summary>
    /// Groups the account length limits and import constants as compile-time values; an instance
    /// carries no state.
    /// </summary>
    public class AccountDef
    {
        public const Int32 MAX_ID_LENGTH = 64;
        public const Int32 PASSPHRASE_LENGTH = 16;
        public const Int32 FULL_PASSPHRASE_LENGTH = 256;
        public const Int32 PASSPHRASE_KEY = 100;
        public const Int32 CHARA_NAME_LENGTH = 15;
        public const Int32 PLAYER_ID_NAME_LENGTH = 15;
        public const Int32 PASSWORD_LENGTH = 16;
        public const Int32 DEVICE_ID_LENGTH = 128;
        public const Int32 TOKEN_LENGTH = 128;
        public const Int32 ONETIMEPASS_LENGTH = 6;
        public const Int32 KEY_LENGTH = 100;
        public const Int32 DUMMY_USERNO = 999999900;
        /// <summary>
        /// The import status value both DeviceUser checks use as the completed mark.
        /// </summary>
        public const Byte IMPORT_STATUS_COMPLETED = 99;

        public static AccountDef FromObject(IDictionary<string, object> pack)
        {
            var resp = new AccountDef();

            if (pack == null)
            {
                return resp;
            }


            return resp;
        }

        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();

            return pack;
        }

    }

    /// <summary>
    /// Device-linked user record; all stored values are plain auto-properties with no checks on
    /// assignment.
    /// </summary>
    public class DeviceUser
    {
        public Int32 UserNo
        {
            get;
            set;
        }
        public string TermsVersion
        {
            get;
            set;
        }
        public Int32 CharaNo
        {
            get;
            set;
        }
        public string ID
        {
            get;
            set;
        }
        public PlayerType PlayerType
        {
            get;
            set;
        }
        public DateTime RegistDate
        {
            get;
            set;
        }
        public DateTime UpdateDate
        {
            get;
            set;
        }
        public Int32 SnapShotCharaNo
        {
            get;
            set;
        }
        public Int32 ImportingEsUserNo
        {
            get;
            set;
        }
        public Int32 ImportingDorbetorIdUserNo
        {
            get;
            set;
        }
        public Int32 ImportingStatus
        {
            get;
            set;
        }
        public Int32 ImportedEsUserNo
        {
            get;
            set;
        }
        public Int32 ImportedDorbetorIdUserNo
        {
            get;
            set;
        }
        public Int32 ImportedStatus
        {
            get;
            set;
        }
        /// <summary>
        /// True only when both importing user numbers are positive and ImportingStatus equals
        /// IMPORT_STATUS_COMPLETED; for example numbers 5 and 7 with status 99 give true, while
        /// status 98 gives false.
        /// </summary>
        public Boolean ImportedFromEsId
        {
            get
            {
                return ImportingEsUserNo > 0
                        && ImportingDorbetorIdUserNo > 0
                            && ImportingStatus == AccountDef.IMPORT_STATUS_COMPLETED;
            }
        }
        /// <summary>
        /// Checks the Importing fields for PlayerType.DorbetorID and the Imported fields otherwise,
        /// requiring positive user numbers and a status from 0 up to but not including
        /// IMPORT_STATUS_COMPLETED. For a DorbetorID player with status 50 it is true; at status 99
        /// it turns false while ImportedFromEsId turns true.
        /// </summary>
        public Boolean Importing
        {
            get
            {
                if (this.PlayerType == PlayerType.DorbetorID)
                {
                    return ImportingEsUserNo > 0
                        && ImportingDorbetorIdUserNo > 0
                            && ImportingStatus >= 0 && ImportingStatus < AccountDef.IMPORT_STATUS_COMPLETED;
                }
                else
                {
                    return ImportedEsUserNo > 0
                        && ImportedDorbetorIdUserNo > 0
                            && ImportedStatus >= 0 && ImportedStatus < AccountDef.IMPORT_STATUS_COMPLETED;
                }
            }
        }

        public static DeviceUser FromObject(IDictionary<string, object> pack)
        {
            var resp = new DeviceUser();

            if (pack == null)
            {
                return resp;
            }


            return resp;
        }

        public virtual IDictionary<string, object> ToObject()
        {
            IDictionary<string, object> pack = new Dictionary<string, object>();

            return pack;
        }

    }
}
