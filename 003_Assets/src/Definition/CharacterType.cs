/*
 * Character kinds; Player is the only member, with value 0.
 */
namespace Definition
{
    //キャラクター種別
    public enum CharacterType
    {
        Player,         //プレイヤー
    }
}
