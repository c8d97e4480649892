/*
 * Describes a member record: the external member and owning unit IDs, the member's nullable ID
 * with a string ID_Encrypt, type, code, name, card, level and password, points and account
 * balance, personal and contact details, the member's company, a recommender by ID and name, a
 * short? state, and the operating staff and date. Every property is get/set, and every value type
 * is nullable.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IMEMBERSHIP
    {
        System.Nullable<int> EXTERNALMEMBER_ID
        {
            get;
            set;
        }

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

        System.Nullable<int> MEMBERSHIP_ID
        {
            get;
            set;
        }

        string MEMBERSHIP_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERSHIP_TYPE
        {
            get;
            set;
        }

        string MEMBERSHIP_CODE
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

        System.Nullable<int> MEMBERSHIP_LEVEL
        {
            get;
            set;
        }

        string MEMBERSHIP_PASSWORD
        {
            get;
            set;
        }

        /// <summary>
        /// Points and balance are double, so amounts are binary approximations; for example, 0.1 +
        /// 0.2 evaluates to 0.30000000000000004, not 0.3.
        /// </summary>
        System.Nullable<double> MEMBERSHIP_POINT
        {
            get;
            set;
        }

        System.Nullable<double> ACCOUNT_BALANCE
        {
            get;
            set;
        }

        /// <summary>
        /// MEMBERSHIP_SEX is short? and carries a numeric code; the interface fixes no meaning for
        /// its values.
        /// </summary>
        System.Nullable<short> MEMBERSHIP_SEX
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> MEMBERSHIP_BIRTHDAY
        {
            get;
            set;
        }

        string MEMBERSHIP_MOBILEPHONE
        {
            get;
            set;
        }

        string MEMBERSHIP_TELEPHONE
        {
            get;
            set;
        }

        string CERTIFICATE_NUMBER
        {
            get;
            set;
        }

        string MEMBERSHIP_EMAIL
        {
            get;
            set;
        }

        string MEMBERSHIP_ADDRESS
        {
            get;
            set;
        }

        /// <summary>
        /// MEMBERSHIP_COMPANY is an int?, not a name, while RECOMMEND_ID below is paired with a
        /// RECOMMEND_NAME string.
        /// </summary>
        System.Nullable<int> MEMBERSHIP_COMPANY
        {
            get;
            set;
        }

        System.Nullable<int> RECOMMEND_ID
        {
            get;
            set;
        }

        string RECOMMEND_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// MEMBERSHIP_STATE is short? while MEMBERSHIP_TYPE and MEMBERSHIP_LEVEL are int?, so
        /// copying a state from an int needs an explicit cast.
        /// </summary>
        System.Nullable<short> MEMBERSHIP_STATE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> OPERATE_DATE
        {
            get;
            set;
        }

        string MEMBERSHIP_DESC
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
    }
}
