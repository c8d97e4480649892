/*
 * Holds a card balance entry as a nullable ID with a string ID_Encrypt, a nullable date and a
 * nullable double amount, all readable and writable.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface ICARDBALANCE
    {
        System.Nullable<int> CARDBALANCE_ID
        {
            get;
            set;
        }

        string CARDBALANCE_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> BALANCE_DATE
        {
            get;
            set;
        }

        System.Nullable<double> BALANCE_AMOUNT
        {
            get;
            set;
        }
    }
}
