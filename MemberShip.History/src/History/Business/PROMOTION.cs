using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.MemberShip.History.Business
{
	/// <summary>
	/// PROMOTION business entity. 删除前保存的历史记录
	/// </summary>
	public class PROMOTION : SuperMap.RealEstate.MemberShip.History.References.PROMOTION
	{
		#region Constructors

        /// <summary>
        /// Only the transaction constructor is exposed, so this entity is always bound to a
        /// caller's Transaction.
        /// </summary>
        public PROMOTION(Transaction transaction)
            : base(transaction)
        {
		}

		#endregion
	} // End of Class
}
