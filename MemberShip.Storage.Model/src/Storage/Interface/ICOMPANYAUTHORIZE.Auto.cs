/*
 * Describes a company authorisation entry: its nullable ID and string ID_Encrypt, a COMPANY_ID, a
 * province code, a SERVERPART given as ID, code and name, a SERVERPARTSHOP given as ID with
 * SHOPCODE and SHOPNAME, plus the operating staff and date.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface ICOMPANYAUTHORIZE
    {
        System.Nullable<int> COMPANYAUTHORIZE_ID
        {
            get;
            set;
        }

        string COMPANYAUTHORIZE_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> COMPANY_ID
        {
            get;
            set;
        }

        /// <summary>
        /// PROVINCE_CODE is a nullable int rather than a string like the other codes, so leading
        /// zeros cannot be kept.
        /// </summary>
        System.Nullable<int> PROVINCE_CODE
        {
            get;
            set;
        }

        System.Nullable<int> SERVERPART_ID
        {
            get;
            set;
        }

        string SERVERPART_CODE
        {
            get;
            set;
        }

        string SERVERPART_NAME
        {
            get;
            set;
        }

        System.Nullable<int> SERVERPARTSHOP_ID
        {
            get;
            set;
        }

        string SHOPCODE
        {
            get;
            set;
        }

        string SHOPNAME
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

        System.Nullable<System.DateTime> OPERATE_DATE
        {
            get;
            set;
        }
    }
}
