/*
 * Describes a company record through get/set properties: the owning unit's ID, code and name; the
 * company's nullable ID with a string ID_Encrypt; type and membership type codes; its names,
 * registration and tax codes; business, establishment and capital figures; the address, state,
 * operating staff and OPERATE_DATE. Every value type is nullable, so any field can be absent, and
 * readers must check HasValue before using .Value.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface ICOMPANY
    {
        System.Nullable<int> OWNERUNIT_ID
        {
            get;
            set;
        }

        string OWNERUNIT_CODE
        {
            get;
            set;
        }

        string OWNERUNIT_NAME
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
        /// A string kept beside the numeric COMPANY_ID; the interface itself does not tie the two
        /// values together.
        /// </summary>
        string COMPANY_ID_Encrypt
        {
            get;
            set;
        }

        /// <summary>
        /// COMPANY_TYPE and MEMBERSHIP_TYPE are plain int? codes; the interface defines no set of
        /// allowed values.
        /// </summary>
        System.Nullable<int> COMPANY_TYPE
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERSHIP_TYPE
        {
            get;
            set;
        }

        string COMPANY_CODE
        {
            get;
            set;
        }

        string COMPANY_NAME
        {
            get;
            set;
        }

        string COMPANY_SHORTNAME
        {
            get;
            set;
        }

        string COMPANY_EN
        {
            get;
            set;
        }

        string REGISTRATION_CODE
        {
            get;
            set;
        }

        string ORGANIZATION_CODE
        {
            get;
            set;
        }

        string LANDTAXREGISTRATION_CODE
        {
            get;
            set;
        }

        string TAXPAYERSTATUS_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing here ties BUSINESS_ENDDATE to BUSINESS_STARTDATE; either may be null on its own,
        /// and no order between them is required.
        /// </summary>
        System.Nullable<System.DateTime> BUSINESS_STARTDATE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> BUSINESS_ENDDATE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> ESTABLISH_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// Capital amounts are double, a binary floating type, so a value such as 0.1 is held only
        /// approximately and sums may differ in the last digits.
        /// </summary>
        System.Nullable<double> REGISTERED_CAPITAL
        {
            get;
            set;
        }

        System.Nullable<double> PAIDIN_CAPITAL
        {
            get;
            set;
        }

        string LEGAL_REPRESENTATIVE
        {
            get;
            set;
        }

        string LICENSE_PROJECT
        {
            get;
            set;
        }

        string GENERAL_PROJECT
        {
            get;
            set;
        }

        string REGISTRATION_AUTHORITY
        {
            get;
            set;
        }

        string CODEISSUING_AUTHORITY
        {
            get;
            set;
        }

        string COMPANY_ADDRESS
        {
            get;
            set;
        }

        System.Nullable<int> COMPANY_STATE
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

        string COMPANY_DESC
        {
            get;
            set;
        }
    }
}
