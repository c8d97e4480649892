/*
 * Gives one read/write bool flag for each ICOMPANY property, named Modify_ plus the property name
 * and listed in the same order; COMPANY_ID_Encrypt alone has no flag. The flags are non-nullable,
 * so each is either set or cleared, and the compiler does not check that the two interfaces stay
 * in step when a field is added or renamed.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyCOMPANY
    {
        /// <summary>
        /// OWNERUNIT_ID, OWNERUNIT_CODE and OWNERUNIT_NAME each have their own flag rather than one
        /// shared flag.
        /// </summary>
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

        /// <summary>
        /// The key flag sits between the owning unit flags and the type flags, in the same position
        /// COMPANY_ID takes in ICOMPANY.
        /// </summary>
        bool Modify_COMPANY_ID
        {
            get;
            set;
        }

        bool Modify_COMPANY_TYPE
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_TYPE
        {
            get;
            set;
        }

        bool Modify_COMPANY_CODE
        {
            get;
            set;
        }

        bool Modify_COMPANY_NAME
        {
            get;
            set;
        }

        bool Modify_COMPANY_SHORTNAME
        {
            get;
            set;
        }

        bool Modify_COMPANY_EN
        {
            get;
            set;
        }

        bool Modify_REGISTRATION_CODE
        {
            get;
            set;
        }

        bool Modify_ORGANIZATION_CODE
        {
            get;
            set;
        }

        bool Modify_LANDTAXREGISTRATION_CODE
        {
            get;
            set;
        }

        bool Modify_TAXPAYERSTATUS_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// The dates have separate flags, so BUSINESS_STARTDATE can be marked without
        /// BUSINESS_ENDDATE.
        /// </summary>
        bool Modify_BUSINESS_STARTDATE
        {
            get;
            set;
        }

        bool Modify_BUSINESS_ENDDATE
        {
            get;
            set;
        }

        bool Modify_ESTABLISH_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// Each capital figure has its own flag; marking REGISTERED_CAPITAL says nothing about
        /// PAIDIN_CAPITAL.
        /// </summary>
        bool Modify_REGISTERED_CAPITAL
        {
            get;
            set;
        }

        bool Modify_PAIDIN_CAPITAL
        {
            get;
            set;
        }

        bool Modify_LEGAL_REPRESENTATIVE
        {
            get;
            set;
        }

        bool Modify_LICENSE_PROJECT
        {
            get;
            set;
        }

        bool Modify_GENERAL_PROJECT
        {
            get;
            set;
        }

        bool Modify_REGISTRATION_AUTHORITY
        {
            get;
            set;
        }

        bool Modify_CODEISSUING_AUTHORITY
        {
            get;
            set;
        }

        bool Modify_COMPANY_ADDRESS
        {
            get;
            set;
        }

        bool Modify_COMPANY_STATE
        {
            get;
            set;
        }

        /// <summary>
        /// The staff flags and the OPERATE_DATE flag are separate, so one may be marked while
        /// another is not.
        /// </summary>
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

        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }

        bool Modify_COMPANY_DESC
        {
            get;
            set;
        }
    }
}
