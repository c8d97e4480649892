/*
 * Declares a nullable get/set data contract and a contract of bool Modify_ members, with one flag
 * for each data member except RTPROMOTION_ID_Encrypt. Several places are held twice, as a nullable
 * ID and as code and name strings, and the types do not keep those copies in agreement.
 */
using System;


namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
 public interface IRTPROMOTION
 {
   int? RTPROMOTION_ID { get; set; }
   string RTPROMOTION_ID_Encrypt { get; set; }
   int? PROMOTION_ID { get; set; }
   int? PROVINCE_CODE { get; set; }
   int? SERVERPART_ID { get; set; }
   string SERVERPART_CODE { get; set; }
   string SERVERPART_NAME { get; set; }
   int? SERVERPARTSHOP_ID { get; set; }
   string SHOPCODE { get; set; }
   string SHOPNAME { get; set; }
   int? STAFF_ID { get; set; }
   string STAFF_NAME { get; set; }
   DateTime? OPERATE_DATE { get; set; }
   /// <summary>
   /// A short?, so the state ranges from -32768 to 32767 or is null, narrower than the int? IDs.
   /// </summary>
   short? RTPROMOTION_STATE { get; set; }
    }
    /// <summary>
    /// Thirteen flags for fourteen data members; the Encrypt string is the one without a flag.
    /// </summary>
    public interface IModifyRTPROMOTION
    {
    bool Modify_RTPROMOTION_ID { get; set;} 
    bool Modify_PROMOTION_ID { get; set;} 
    bool Modify_PROVINCE_CODE { get; set;} 
    bool Modify_SERVERPART_ID { get; set;} 
    bool Modify_SERVERPART_CODE { get; set;} 
    bool Modify_SERVERPART_NAME { get; set;} 
    bool Modify_SERVERPARTSHOP_ID { get; set;} 
    bool Modify_SHOPCODE { get; set;} 
    bool Modify_SHOPNAME { get; set;} 
    bool Modify_STAFF_ID { get; set;} 
    bool Modify_STAFF_NAME { get; set;} 
    bool Modify_OPERATE_DATE { get; set;} 
    bool Modify_RTPROMOTION_STATE { get; set;} 

  }
}
