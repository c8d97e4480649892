/*
 * Pairs a get/set data contract with a companion contract that has one bool Modify_ member per
 * data member. The data contract holds the values, and the companion holds a separate true/false
 * per member alongside them. The flags match the data members one for one except
 * RECHARGERECORD_ID_Encrypt, which has no flag. Because the two interfaces are independent,
 * nothing in their types keeps a flag consistent with its value.
 */
using System;


namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
 public interface IRECHARGERECORD
 {
    string OWNERUNIT_CODE { get; set; }
    string OWNERUNIT_NAME { get; set; }
    string TICKET_CODE { get; set; }
    int? RECHARGERECORD_ID { get; set; }
    string RECHARGERECORD_ID_Encrypt { get; set; }
    int? MEMBERSHIP_ID { get; set; }
    string SERVERPARTCODE { get; set; }
    string SHOPCODE { get; set; }
    string MACHINECODE { get; set; }
    string ICCARD_CODE { get; set; }
    /// <summary>
    /// Money is held as a double, so amounts are binary approximations, and null stays distinct
    /// from an amount of zero.
    /// </summary>
    double? RECODE_AMOUNT { get; set; }
    DateTime? RECODE_DATE { get; set; }
    short? RECODE_TYPE { get; set; }
    string RECODE_DESC { get; set; }
    string MEMBERSHIP_CARD { get; set; }
    string MEMBERSHIP_NAME { get; set; }
    short? DEBIT_STATE { get; set; }
    short? RECHARGERECORD_STATE { get; set; }
    /// <summary>
    /// ONLINE_DATE, RECHARGE_DATE and ELECTRONICCODE_DATE are strings, unlike the DateTime? members
    /// RECODE_DATE and OPERATE_DATE, so their type implies no date format or parsing.
    /// </summary>
    string ONLINE_DATE { get; set; }
    string RECHARGE_DATE { get; set; }
    string ELECTRONICCODE_DATE { get; set; }
    int? OPERATE_STATE { get; set; }
    int? STAFF_ID { get; set; }
    string STAFF_NAME { get; set; }
    DateTime? OPERATE_DATE { get; set; }
    short? FLAG { get; set; }
    int? DOWNLOAD_STATE { get; set; }
    int? OWNERUNIT_ID { get; set; }
    
  }
     /// <summary>
     /// Each flag is a non-nullable bool, so it defaults to false in an implementing class and has
     /// no unknown state.
     /// </summary>
     public interface IModifyRECHARGERECORD
    {
    bool Modify_OWNERUNIT_CODE { get; set; }
    bool Modify_OWNERUNIT_NAME { get; set; }
    bool Modify_TICKET_CODE { get; set; }
    bool Modify_RECHARGERECORD_ID { get; set; }
    bool Modify_MEMBERSHIP_ID { get; set; }
    bool Modify_SERVERPARTCODE { get; set; }
    bool Modify_SHOPCODE { get; set; }
    bool Modify_MACHINECODE { get; set; }
    bool Modify_ICCARD_CODE { get; set; }
    bool Modify_RECODE_AMOUNT { get; set; }
    bool Modify_RECODE_DATE { get; set; }
    bool Modify_RECODE_TYPE { get; set; }
    bool Modify_RECODE_DESC { get; set; }
    bool Modify_MEMBERSHIP_CARD { get; set; }
    bool Modify_MEMBERSHIP_NAME { get; set; }
    bool Modify_DEBIT_STATE { get; set; }
    bool Modify_RECHARGERECORD_STATE { get; set; }
    bool Modify_ONLINE_DATE { get; set; }
    bool Modify_RECHARGE_DATE { get; set; }
    bool Modify_ELECTRONICCODE_DATE { get; set; }
    bool Modify_OPERATE_STATE { get; set; }
    bool Modify_STAFF_ID { get; set; }
    bool Modify_STAFF_NAME { get; set; }
    bool Modify_OPERATE_DATE { get; set; }
    bool Modify_FLAG { get; set; }
    bool Modify_DOWNLOAD_STATE { get; set; }
    bool Modify_OWNERUNIT_ID { get; set; }
    }
}
