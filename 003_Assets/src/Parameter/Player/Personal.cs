/*
 * Holds a player's character name, nickname, user and character numbers, and a Sended flag.
 */
using UnityEngine;

namespace Parameter.Player
{
	[System.Serializable]
    public partial class Personal
	{
		/// <summary>キャラクター名</summary>
		public string		CharacterName;
		
		/// <summary>ニックネーム</summary>
		public string		Nickname;

        public int UserNO;
        public int CharacterNO;

        public bool Sended;
    }
}
