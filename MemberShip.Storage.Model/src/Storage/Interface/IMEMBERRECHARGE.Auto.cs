/*
 * Describes a recharge entry: its nullable ID and string ID_Encrypt, the MEMBERPROINST_ID, the
 * company ID and name, the member's ID, name, card and mobile phone, and two double amounts,
 * RECHARGE_AMOUNT and COUNTER_FREE.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IMEMBERRECHARGE
    {
        System.Nullable<int> MEMBERRECHARGE_ID
        {
            get;
            set;
        }

        string MEMBERRECHARGE_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERPROINST_ID
        {
            get;
            set;
        }

        System.Nullable<int> COMPANY_ID
        {
            get;
            set;
        }

        string COMPANY_NAME
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERSHIP_ID
        {
            get;
            set;
        }

        string MEMBERSHIP_NAME
        {
            get;
            set;
        }

        string MEMBERSHIP_CARD
        {
            get;
            set;
        }

        string MEMBERSHIP_MOBILEPHONE
        {
            get;
            set;
        }

        /// <summary>
        /// RECHARGE_AMOUNT and COUNTER_FREE are separate values; nothing here derives one from the
        /// other or from a member balance.
        /// </summary>
        System.Nullable<double> RECHARGE_AMOUNT
        {
            get;
            set;
        }

        System.Nullable<double> COUNTER_FREE
        {
            get;
            set;
        }
    }
}
