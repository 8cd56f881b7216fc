/*
 * Lists the clear-time options: None is 0 and TargetEnemyAllKill is 1.
 */
namespace Definition.Battle
{
    //バトルクリアに関して行うオプション処理
    public enum BattleClearOptionType
    {
        None = 0,
        TargetEnemyAllKill, //指定された敵を殲滅させる
    }
}
