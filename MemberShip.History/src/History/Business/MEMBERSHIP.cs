using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MemberShip.History.Business
{
	/// <summary>
	/// MEMBERSHIP business entity. 删除前保存的历史记录
	/// </summary>
	public class MEMBERSHIP : SuperMap.RealEstate.MemberShip.History.References.MEMBERSHIP
	{
		#region Constructors

        /// <summary>
        /// Only the transaction constructor is exposed, so this entity always takes part in a
        /// caller's Transaction.
        /// </summary>
        public MEMBERSHIP(Transaction transaction)
            : base(transaction)
        {
		}

		#endregion
	} // End of Class
}
