/*
 * Serializable enemy data for one encounter. Encount carries a boss-battle flag and a list of
 * Information entries, and each entry holds an enemy's IDs, form and level.
 */
using System;
using System.Collections.Generic;

namespace Parameter.Enemy 
{
    [Serializable]
    public class Information
    {
        public uint EnemyIDOrigin;
        public uint EnemyID;
        public bool IsBoost;		// ブースト出現フォーム
        public int Form;			// 出現フォーム
        public int Level;			// 最大SPエネミー　エネミーが持つ後半変態のLv
    }

    [Serializable]
    public class Encount
    {
        public bool IsBossBattle;	// ボス戦でのエンカントかどうか
        // エンカウント用に変わったテーブル
        public List<Information> InformationList;
    }
}
