/*
 * Gives one read/write bool flag per IICCARDINFO property except ICCARDINFO_ID_Encrypt, named
 * Modify_ plus the property name, in the same order with the staff flags first.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyICCARDINFO
    {
        bool Modify_STAFF_NAME
        {
            get;
            set;
        }

        bool Modify_STAFF_ID
        {
            get;
            set;
        }

        bool Modify_ICCARDINFO_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_ID
        {
            get;
            set;
        }

        bool Modify_ICCARD_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// These are spelled Modify_ICCART_STATUE and Modify_ICCART_PWD to match the data property
        /// names exactly, so any lookup by name must use these spellings.
        /// </summary>
        bool Modify_ICCART_STATUE
        {
            get;
            set;
        }

        bool Modify_ICCART_PWD
        {
            get;
            set;
        }

        bool Modify_SENDCARD_DATE
        {
            get;
            set;
        }

        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }

        bool Modify_ICCARD_DESC
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_CARD
        {
            get;
            set;
        }
    }
}
