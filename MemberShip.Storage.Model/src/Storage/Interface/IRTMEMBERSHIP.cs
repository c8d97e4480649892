/*
 * Declares a nullable get/set data contract and a matching contract of bool Modify_ members, one
 * for each data member except RTMEMBERSHIP_ID_Encrypt. The data side mixes keys, the plural
 * ..._IDS strings and two prices. Neither interface has behaviour, so pairing a value with its
 * flag is left to the implementer.
 */
using System;


namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
 public interface IRTMEMBERSHIP 
 {
   int? RTMEMBERSHIP_ID { get; set; }
   string RTMEMBERSHIP_ID_Encrypt { get; set; }
   int? MEMBERSHIP_ID { get; set; }
   int? PROMOTION_ID { get; set; }
   int? DATA_TYPE { get; set; }
   int? MEMBERSHIP_TYPE { get; set; }
   int? MEMBERSHIP_LEVEL { get; set; }
   string SERVERPART_IDS { get; set; }
   string SERVERPARTSHOP_IDS { get; set; }
   string COMMODITYTYPE_IDS { get; set; }
   string COMMODITY_IDS { get; set; }
   /// <summary>
   /// Both prices are double?, so a null price differs from a price of zero, and decimal fractions
   /// are stored approximately.
   /// </summary>
   double? PROMOTION_PRICE { get; set; }
   double? COMMODITY_MEMBERPRICE { get; set; }
   DateTime? OPERATE_DATE { get; set; }
   string RTMEMBERSHIP_DESC { get; set; }
   string COMMODITY_CODE { get; set; }
    }
 /// <summary>
 /// The flag for the key RTMEMBERSHIP_ID is included here, even though its Encrypt string has none.
 /// </summary>
 public interface IModifyRTMEMBERSHIP
 {
   bool Modify_RTMEMBERSHIP_ID { get; set;}
    bool Modify_MEMBERSHIP_ID { get; set;} 
    bool Modify_PROMOTION_ID { get; set;} 
    bool Modify_DATA_TYPE { get; set;} 
    bool Modify_MEMBERSHIP_TYPE { get; set;} 
    bool Modify_MEMBERSHIP_LEVEL { get; set;} 
    bool Modify_SERVERPART_IDS { get; set;} 
    bool Modify_SERVERPARTSHOP_IDS { get; set;} 
    bool Modify_COMMODITYTYPE_IDS { get; set;} 
    bool Modify_COMMODITY_IDS { get; set;} 
    bool Modify_PROMOTION_PRICE { get; set;} 
    bool Modify_COMMODITY_MEMBERPRICE { get; set;} 
    bool Modify_OPERATE_DATE { get; set;} 
    bool Modify_RTMEMBERSHIP_DESC { get; set;} 
    bool Modify_COMMODITY_CODE { get; set;} 
  }
}
