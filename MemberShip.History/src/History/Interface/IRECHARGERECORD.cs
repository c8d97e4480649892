namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    /// <summary>
    /// RECHARGERECORD 历史业务模型
    /// </summary>
    public partial interface IRECHARGERECORD
    {
    }
}
