/*
 * Gives one read/write bool flag per IMEMBERSHIP property except MEMBERSHIP_ID_Encrypt, each named
 * Modify_ plus the property name and kept in the same order. Each flag is a plain bool, and
 * nothing in the language keeps this list in step with IMEMBERSHIP when a property there is added,
 * removed or renamed.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyMEMBERSHIP
    {
        /// <summary>
        /// EXTERNALMEMBER_ID leads both interfaces, ahead of the owning unit fields.
        /// </summary>
        bool Modify_EXTERNALMEMBER_ID
        {
            get;
            set;
        }

        bool Modify_OWNERUNIT_ID
        {
            get;
            set;
        }

        bool Modify_OWNERUNIT_CODE
        {
            get;
            set;
        }

        bool Modify_OWNERUNIT_NAME
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_TYPE
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_CODE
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

        bool Modify_MEMBERSHIP_LEVEL
        {
            get;
            set;
        }

        /// <summary>
        /// Modify_MEMBERSHIP_PASSWORD is an ordinary flag like the others; this interface gives the
        /// password field no separate handling.
        /// </summary>
        bool Modify_MEMBERSHIP_PASSWORD
        {
            get;
            set;
        }

        /// <summary>
        /// Points and balance are flagged separately, so MEMBERSHIP_POINT can be marked without
        /// ACCOUNT_BALANCE.
        /// </summary>
        bool Modify_MEMBERSHIP_POINT
        {
            get;
            set;
        }

        bool Modify_ACCOUNT_BALANCE
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_SEX
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_BIRTHDAY
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_MOBILEPHONE
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_TELEPHONE
        {
            get;
            set;
        }

        bool Modify_CERTIFICATE_NUMBER
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_EMAIL
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_ADDRESS
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_COMPANY
        {
            get;
            set;
        }

        /// <summary>
        /// The recommender's ID and name have separate flags, as do the staff ID and name below.
        /// </summary>
        bool Modify_RECOMMEND_ID
        {
            get;
            set;
        }

        bool Modify_RECOMMEND_NAME
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_STATE
        {
            get;
            set;
        }

        /// <summary>
        /// Modify_OPERATE_DATE sits between the state and description flags, matching the order in
        /// IMEMBERSHIP.
        /// </summary>
        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_DESC
        {
            get;
            set;
        }

        bool Modify_STAFF_ID
        {
            get;
            set;
        }

        bool Modify_STAFF_NAME
        {
            get;
            set;
        }
    }
}
