/*
 * Gives read/write bool flags, each named Modify_ plus a promotion field name. They cover the
 * discount rate, VIP and state settings, ticket prefix, commodity and condition SKU codes, the
 * promotion ID, the member, service area, shop, commodity type and commodity selections, the start
 * and end dates, type, name, threshold amount and province code.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyPROMOTION
    {
        bool Modify_DISCOUNT_RATE
        {
            get;
            set;
        }

        bool Modify_SALESPROMOTE_VIP
        {
            get;
            set;
        }

        bool Modify_SALESPROMOTE_STATE
        {
            get;
            set;
        }

        bool Modify_TICKET_PREFIX
        {
            get;
            set;
        }

        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }

        bool Modify_SALESPROMOTE_DESC
        {
            get;
            set;
        }

        bool Modify_COMMODITY_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// Modify_CONDITION_SKUCODE and Modify_CONDITION_SKU are separate flags, as are
        /// Modify_COMMODITY_CODE and Modify_COMMODITY_IDS.
        /// </summary>
        bool Modify_CONDITION_SKUCODE
        {
            get;
            set;
        }

        bool Modify_PROMOTION_ID
        {
            get;
            set;
        }

        /// <summary>
        /// Flags with an _IDS suffix are single bools, so one flag covers the whole field whatever
        /// it holds.
        /// </summary>
        bool Modify_MEMBERSHIP_IDS
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_TYPE
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_LEVEL
        {
            get;
            set;
        }

        bool Modify_SERVERPART_IDS
        {
            get;
            set;
        }

        bool Modify_SERVERPARTSHOP_IDS
        {
            get;
            set;
        }

        bool Modify_COMMODITYTYPE_IDS
        {
            get;
            set;
        }

        bool Modify_COMMODITY_IDS
        {
            get;
            set;
        }

        bool Modify_CONDITION_SKU
        {
            get;
            set;
        }

        /// <summary>
        /// The start and end date flags are independent, so a promotion's end can be marked without
        /// its start.
        /// </summary>
        bool Modify_SALESPROMOTE_STARTDATE
        {
            get;
            set;
        }

        bool Modify_SALESPROMOTE_ENDDATE
        {
            get;
            set;
        }

        bool Modify_SALESPROMOTE_TYPE
        {
            get;
            set;
        }

        bool Modify_SALESPROMOTE_NAME
        {
            get;
            set;
        }

        bool Modify_THRESHOLD_AMOUNT
        {
            get;
            set;
        }

        bool Modify_PROVINCE_CODE
        {
            get;
            set;
        }
    }
}
