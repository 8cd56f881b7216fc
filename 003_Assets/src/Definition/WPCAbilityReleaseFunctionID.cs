/*
 * Function IDs count up by one from Dummy = 0, so InvocationProbabilityUp is 1 and
 * FunctionParamBothExtend is 13. There is no Max entry, so no count is defined here.
 */
namespace Definition
{
    public enum WPCAbilityReleaseFunctionID//列挙されている要素を開始数値から1ずつ加算した数値
    {
        Min                             = 0,

        //使用しない
        Dummy                           = 0,

        InvocationProbabilityUp,        //発動確率アップ
        ConsumeCPDown,                  //消費CP低下
        CoolTimeSupportTypeUp,          //クールタイム支援行動種類毎アップ
        ChipEquipCostDown,              //チップ装着コスト低下
        DriveValueRateRecovery,         //否が応でもドライブ値回復
        /// <summary>
        /// FunctionParam1Overwrite is 6 and FunctionParam1Extend is 7; the matching FunctionParam2
        /// pair sits at 11 and 12.
        /// </summary>
        FunctionParam1Overwrite,        //機能パラ１上書強化
        FunctionParam1Extend,           //機能パラ１拡張
        AttributeValueAdding,           //属性値加算強化
        ParamUpValueAdding,             //上昇値加算
        ParamUpValueMultiply,           //上昇値乗算
        FunctionParam2Overwrite,        //機能パラ2上書強化
        FunctionParam2Extend,           //機能パラ2拡張
        FunctionParamBothExtend,        //機能パラ両方拡張
    }
}
