/*
 * Describes a MEMBERPROINST record: its nullable ID and string ID_Encrypt, a PROINST_ID and
 * ACCEPT_CODE, the company by ID and name, the staff ID and name, start and end dates, an int?
 * state and a description, each readable and writable.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IMEMBERPROINST
    {
        System.Nullable<int> MEMBERPROINST_ID
        {
            get;
            set;
        }

        string MEMBERPROINST_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> PROINST_ID
        {
            get;
            set;
        }

        string ACCEPT_CODE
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

        System.Nullable<int> STAFF_ID
        {
            get;
            set;
        }

        string STAFF_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// Start and end are separate nullable dates; the interface allows either to be null and
        /// sets no order between them.
        /// </summary>
        System.Nullable<System.DateTime> MEMBERPROINST_STARTDATE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> MEMBERPROINST_ENDDATE
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERPROINST_STATE
        {
            get;
            set;
        }

        string MEMBERPROINST_DESC
        {
            get;
            set;
        }
    }
}
