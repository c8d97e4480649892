using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MemberShip.History.Business
{
	/// <summary>
	/// ICCARDINFO business entity. 删除前保存的历史记录
	/// </summary>
	public class ICCARDINFO : SuperMap.RealEstate.MemberShip.History.References.ICCARDINFO
	{
		#region Constructors

        /// <summary>
        /// Only the transaction constructor is exposed, so this entity is always created within a
        /// caller's Transaction.
        /// </summary>
        public ICCARDINFO(Transaction transaction)
            : base(transaction)
        {
		}

		#endregion
	} // End of Class
}
