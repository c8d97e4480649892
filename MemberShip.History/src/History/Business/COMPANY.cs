using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MemberShip.History.Business
{
	/// <summary>
	/// COMPANY business entity. 删除前保存的历史记录
	/// </summary>
	public class COMPANY : SuperMap.RealEstate.MemberShip.History.References.COMPANY
	{
		#region Constructors

        /// <summary>
        /// Only the transaction constructor is exposed, so this history entity is always built
        /// inside a caller's Transaction.
        /// </summary>
        public COMPANY(Transaction transaction)
            : base(transaction)
        {
		}

		#endregion
	} // End of Class
}
