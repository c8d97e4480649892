/*
 * Gives one read/write bool flag per IMEMBERPROINST property except MEMBERPROINST_ID_Encrypt, each
 * named Modify_ plus the property name.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyMEMBERPROINST
    {
        bool Modify_MEMBERPROINST_ID
        {
            get;
            set;
        }

        bool Modify_PROINST_ID
        {
            get;
            set;
        }

        bool Modify_ACCEPT_CODE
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

        /// <summary>
        /// Start and end dates are flagged separately, so one may be marked without the other.
        /// </summary>
        bool Modify_MEMBERPROINST_STARTDATE
        {
            get;
            set;
        }

        bool Modify_MEMBERPROINST_ENDDATE
        {
            get;
            set;
        }

        /// <summary>
        /// Modify_MEMBERPROINST_STATE is independent of the date flags; the interface does not link
        /// a state change to any date.
        /// </summary>
        bool Modify_MEMBERPROINST_STATE
        {
            get;
            set;
        }

        bool Modify_MEMBERPROINST_DESC
        {
            get;
            set;
        }
    }
}
