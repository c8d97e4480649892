/*
 * Gives one read/write bool flag per ICOMPANYAUTHORIZE property except
 * COMPANYAUTHORIZE_ID_Encrypt, each named Modify_ plus the property name and kept in the same
 * order.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyCOMPANYAUTHORIZE
    {
        bool Modify_COMPANYAUTHORIZE_ID
        {
            get;
            set;
        }

        bool Modify_COMPANY_ID
        {
            get;
            set;
        }

        bool Modify_PROVINCE_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// The SERVERPART ID, code and name are flagged one by one, so a change to the ID can be
        /// marked without marking the code or name; the same holds for the shop flags.
        /// </summary>
        bool Modify_SERVERPART_ID
        {
            get;
            set;
        }

        bool Modify_SERVERPART_CODE
        {
            get;
            set;
        }

        bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }

        bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }

        bool Modify_SHOPCODE
        {
            get;
            set;
        }

        bool Modify_SHOPNAME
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

        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }
    }
}
