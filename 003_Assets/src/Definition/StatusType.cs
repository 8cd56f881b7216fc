/*
 * Seven status kinds take 0 to 6 from Strike = Min; Max is 7 and None is -1.
 */
namespace Definition
{
    public enum StatusType
    {
        Min,
        
        //Mecollらで返却する要素
        Strike = Min,
        FireArm,
        Technic,

        //未決定のもの
        Skill,
        Defense,
        Reflexes,
        Mental,
        Max,

        None = -1,      // NONE
    }
}
