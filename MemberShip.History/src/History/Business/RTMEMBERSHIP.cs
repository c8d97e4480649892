using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MemberShip.History.Business
{
	/// <summary>
	/// RTMEMBERSHIP business entity. 删除前保存的历史记录
	/// </summary>
	public class RTMEMBERSHIP : SuperMap.RealEstate.MemberShip.History.References.RTMEMBERSHIP
	{
		#region Constructors

        /// <summary>
        /// Only the transaction constructor is exposed, so this history entity is always created
        /// inside a caller's Transaction.
        /// </summary>
        public RTMEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
		}

		#endregion
	} // End of Class
}
