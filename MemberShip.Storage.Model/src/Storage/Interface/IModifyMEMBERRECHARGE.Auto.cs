/*
 * Gives one read/write bool flag per IMEMBERRECHARGE property except MEMBERRECHARGE_ID_Encrypt,
 * named Modify_ plus the property name and in the same order.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyMEMBERRECHARGE
    {
        bool Modify_MEMBERRECHARGE_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERPROINST_ID
        {
            get;
            set;
        }

        bool Modify_COMPANY_ID
        {
            get;
            set;
        }

        bool Modify_COMPANY_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// The member ID, name, card and phone are flagged one by one rather than as a group.
        /// </summary>
        bool Modify_MEMBERSHIP_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_NAME
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_CARD
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_MOBILEPHONE
        {
            get;
            set;
        }

        /// <summary>
        /// RECHARGE_AMOUNT and COUNTER_FREE have separate flags, so either amount can be marked
        /// alone.
        /// </summary>
        bool Modify_RECHARGE_AMOUNT
        {
            get;
            set;
        }

        bool Modify_COUNTER_FREE
        {
            get;
            set;
        }
    }
}
