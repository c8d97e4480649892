namespace SuperMap.RealEstate.MemberShip.History.Interface
{
    /// <summary>
    /// RTMEMBERSHIP 历史业务模型
    /// </summary>
    public partial interface IRTMEMBERSHIP
    {
    }
}
