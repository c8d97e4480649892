/*
 * Gives one read/write bool flag for every ICONSUMPTIONRECORD property except
 * CONSUMPTIONRECORD_ID_Encrypt, named Modify_ plus the property name and kept in the same order.
 * As a result, Modify_CONSUMPTIONRECORD_ID comes after the state, date and description flags, just
 * as the ID does in the data interface. Flags are plain bool and cannot be null.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyCONSUMPTIONRECORD
    {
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
        /// Modify_DEBIT_STATE and Modify_CONSUMPTIONRECORD_STATE are distinct flags for distinct
        /// fields of different types, int? and short?.
        /// </summary>
        bool Modify_DEBIT_STATE
        {
            get;
            set;
        }

        bool Modify_CONSUMPTIONRECORD_STATE
        {
            get;
            set;
        }

        bool Modify_OPERATE_DATE
        {
            get;
            set;
        }

        bool Modify_CONSUMPTIONRECORD_DESC
        {
            get;
            set;
        }

        bool Modify_CONSUMPTIONRECORD_ID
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
        /// The member ID and card have separate flags; marking one does not imply the other.
        /// </summary>
        bool Modify_MEMBERSHIP_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERSHIP_CARD
        {
            get;
            set;
        }

        bool Modify_CONSUMPTIONRECORD_TYPE
        {
            get;
            set;
        }

        bool Modify_CONSUMPTIONRECORD_DATE
        {
            get;
            set;
        }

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

        /// <summary>
        /// MACHINECODE, TICKET_CODE, PLATFORM_CODE and ORIGIN_CODE each have their own flag.
        /// </summary>
        bool Modify_MACHINECODE
        {
            get;
            set;
        }

        bool Modify_TICKET_CODE
        {
            get;
            set;
        }

        bool Modify_PLATFORM_CODE
        {
            get;
            set;
        }

        bool Modify_ORIGIN_CODE
        {
            get;
            set;
        }

        /// <summary>
        /// The four commodity fields, ID, code, barcode and name, are flagged independently.
        /// </summary>
        bool Modify_COMMODITY_ID
        {
            get;
            set;
        }

        bool Modify_COMMODITY_CODE
        {
            get;
            set;
        }

        bool Modify_COMMODITY_BARCODE
        {
            get;
            set;
        }

        bool Modify_COMMODITY_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// The count flag is separate from the two price flags.
        /// </summary>
        bool Modify_CONSUME_COUNT
        {
            get;
            set;
        }

        bool Modify_AVERAGE_PRICE
        {
            get;
            set;
        }

        bool Modify_CONSUME_PRICE
        {
            get;
            set;
        }

        /// <summary>
        /// Modify_LINE_NUMBER is the last flag, matching LINE_NUMBER as the last ICONSUMPTIONRECORD
        /// property.
        /// </summary>
        bool Modify_LINE_NUMBER
        {
            get;
            set;
        }
    }
}
