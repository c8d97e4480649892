/*
 * Carries one consumption line through get/set properties: IDs named for an owning unit, a member
 * and a card; the place as SERVERPART and SERVERPARTSHOP by ID, code and name, plus MACHINECODE;
 * ticket, platform and origin codes; the commodity by ID, code, barcode and name; and the count
 * and prices. State, type, debit state, dates and a description are carried as well.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface ICONSUMPTIONRECORD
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

        /// <summary>
        /// DEBIT_STATE is int? while CONSUMPTIONRECORD_STATE and CONSUMPTIONRECORD_TYPE are short?,
        /// so values moved from it into them need an explicit cast to short.
        /// </summary>
        System.Nullable<int> DEBIT_STATE
        {
            get;
            set;
        }

        System.Nullable<short> CONSUMPTIONRECORD_STATE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> OPERATE_DATE
        {
            get;
            set;
        }

        string CONSUMPTIONRECORD_DESC
        {
            get;
            set;
        }

        /// <summary>
        /// The record's own ID and ID_Encrypt come after the owner, state and date fields; member
        /// order in an interface has no effect on implementers.
        /// </summary>
        System.Nullable<int> CONSUMPTIONRECORD_ID
        {
            get;
            set;
        }

        string CONSUMPTIONRECORD_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> PROMOTION_ID
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERSHIP_ID
        {
            get;
            set;
        }

        string MEMBERSHIP_CARD
        {
            get;
            set;
        }

        System.Nullable<short> CONSUMPTIONRECORD_TYPE
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> CONSUMPTIONRECORD_DATE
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

        string MACHINECODE
        {
            get;
            set;
        }

        string TICKET_CODE
        {
            get;
            set;
        }

        string PLATFORM_CODE
        {
            get;
            set;
        }

        string ORIGIN_CODE
        {
            get;
            set;
        }

        System.Nullable<int> COMMODITY_ID
        {
            get;
            set;
        }

        string COMMODITY_CODE
        {
            get;
            set;
        }

        string COMMODITY_BARCODE
        {
            get;
            set;
        }

        string COMMODITY_NAME
        {
            get;
            set;
        }

        /// <summary>
        /// CONSUME_COUNT is a double, so fractional quantities such as 1.5 can be held.
        /// </summary>
        System.Nullable<double> CONSUME_COUNT
        {
            get;
            set;
        }

        /// <summary>
        /// Both prices are independent doubles; nothing here requires CONSUME_PRICE to equal
        /// CONSUME_COUNT times AVERAGE_PRICE.
        /// </summary>
        System.Nullable<double> AVERAGE_PRICE
        {
            get;
            set;
        }

        System.Nullable<double> CONSUME_PRICE
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a record may carry no line position.
        /// </summary>
        System.Nullable<int> LINE_NUMBER
        {
            get;
            set;
        }
    }
}
