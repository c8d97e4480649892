/*
 * Gives one read/write bool flag for each data property of IAPPROVED, named Modify_ plus the
 * property name, covering every property except APPROVED_ID_Encrypt.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyAPPROVED
    {
        bool Modify_APPROVED_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERPROINST_ID
        {
            get;
            set;
        }

        bool Modify_PRODEF_ID
        {
            get;
            set;
        }

        bool Modify_DEPARTMENT_NAME
        {
            get;
            set;
        }

        bool Modify_APPROVED_TYPE
        {
            get;
            set;
        }

        bool Modify_APPROVED_INFO
        {
            get;
            set;
        }

        /// <summary>
        /// These flags are spelled Modify_APPROVED_STAFFID and Modify_APPROVED_STAFFNAME to match
        /// IAPPROVED, while IModifyACTINSTOPINION uses Modify_STAFF_ID and Modify_STAFF_NAME.
        /// </summary>
        bool Modify_APPROVED_STAFFID
        {
            get;
            set;
        }

        bool Modify_APPROVED_STAFFNAME
        {
            get;
            set;
        }

        bool Modify_APPROVED_DATE
        {
            get;
            set;
        }

        bool Modify_APPROVED_MARK
        {
            get;
            set;
        }

        bool Modify_APPROVED_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Modify_TIME_EFFICIENCY has no counterpart in IModifyACTINSTOPINION, matching the extra
        /// TIME_EFFICIENCY field of IAPPROVED.
        /// </summary>
        bool Modify_TIME_EFFICIENCY
        {
            get;
            set;
        }

        bool Modify_APPROVED_DESC
        {
            get;
            set;
        }
    }
}
