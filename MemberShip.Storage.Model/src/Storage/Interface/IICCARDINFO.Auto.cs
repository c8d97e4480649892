/*
 * Describes an IC card entry: its nullable ID with a string ID_Encrypt, the MEMBERSHIP_ID and
 * MEMBERSHIP_CARD it is recorded against, ICCARD_CODE, a short? status named ICCART_STATUE, a
 * string ICCART_PWD, the SENDCARD and operation dates, a description and the operating staff.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IICCARDINFO
    {
        string STAFF_NAME
        {
            get;
            set;
        }

        System.Nullable<int> STAFF_ID
        {
            get;
            set;
        }

        System.Nullable<int> ICCARDINFO_ID
        {
            get;
            set;
        }

        string ICCARDINFO_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERSHIP_ID
        {
            get;
            set;
        }

        string ICCARD_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// The short? status ranges from -32768 to 32767; assigning an int to it needs an explicit
        /// cast.
        /// </summary>
        System.Nullable<short> ICCART_STATUE
        {
            get;
            set;
        }

        string ICCART_PWD
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> SENDCARD_DATE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> OPERATE_DATE
        {
            get;
            set;
        }

        string ICCARD_DESC
        {
            get;
            set;
        }

        string MEMBERSHIP_CARD
        {
            get;
            set;
        }
    }
}
