/*
 * Declares a get/set contract with no behaviour and, unlike most contracts here, no companion
 * Modify_ flag interface. Every numeric and date member is nullable, so null marks a value never
 * assigned.
 */
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
  public interface IPROMOTION 
  {
    /// <summary>
    /// Typed as double, so a rate such as 0.1 is held as the nearest binary value, not an exact
    /// decimal.
    /// </summary>
    double? DISCOUNT_RATE { get; set; }
    short? SALESPROMOTE_VIP { get; set; }
    short? SALESPROMOTE_STATE { get; set; }
    string TICKET_PREFIX { get; set; }
    DateTime? OPERATE_DATE { get; set; }
    string SALESPROMOTE_DESC { get; set; }
    string COMMODITY_CODE { get; set; }
    string CONDITION_SKUCODE { get; set; }
    int? PROMOTION_ID { get; set; }
    string PROMOTION_ID_Encrypt { get; set; }
    /// <summary>
    /// The plural-named ..._IDS members are single strings, not collections.
    /// </summary>
    string MEMBERSHIP_IDS { get; set; }
    int? MEMBERSHIP_TYPE { get; set; }
    int? MEMBERSHIP_LEVEL { get; set; }
    string SERVERPART_IDS { get; set; }
    string SERVERPARTSHOP_IDS { get; set; }
    string COMMODITYTYPE_IDS { get; set; }
    string COMMODITY_IDS { get; set; }
    string CONDITION_SKU { get; set; }
    DateTime? SALESPROMOTE_STARTDATE { get; set; }
    DateTime? SALESPROMOTE_ENDDATE { get; set; }
    int? SALESPROMOTE_TYPE { get; set; }
    string SALESPROMOTE_NAME { get; set; }
    double? THRESHOLD_AMOUNT { get; set; }
    int? PROVINCE_CODE { get; set; }

  }
}
