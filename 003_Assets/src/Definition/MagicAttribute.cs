namespace Definition
{
    public enum MagicAttribute
    {
        Min=0,

        None=-1,
        Fire=0,     //火
        Ice,        //氷
        Thunder,    //雷
        Wind,       //風
        Light,      //光
        Dark,       //闇
        /// <summary>
        /// Max is 6; default(MagicAttribute) is Fire, not None (-1).
        /// </summary>
        Max,
    }
}
