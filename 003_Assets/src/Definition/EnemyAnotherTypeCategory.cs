namespace Definition
{
    //敵の別タイプ区分（サーバー敵IDの先頭の桁: EnemySerializer.Encount.AnotherTypeCategory）
    public enum EnemyAnotherTypeCategory
    {
    }
}
