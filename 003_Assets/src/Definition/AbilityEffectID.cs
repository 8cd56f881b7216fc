namespace Definition
{
    //アビリティエフェクトID(0=なし、数値はマスターの値)
    public enum AbilityEffectID
    {
    }
}
