

/*
 * Declares a nullable get/set data contract and a contract of bool Modify_ members, covering every
 * data member except USERMATCHING_ID_Encrypt. No member uses DateTime, so the file needs no System
 * import.
 */
namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
 public interface IUSERMATCHING
 {
   string WECHAT_OPENID { get; set; }
   int? USERMATCHING_ID { get; set; }
   string USERMATCHING_ID_Encrypt { get; set; }
   int? MEMBERSHIP_ID { get; set; }
   string MEMBERSHIP_NAME { get; set; }
   string MEMBERSHIP_CARD { get; set; }
   int? MALLUSER_ID { get; set; }
   string USERNAME { get; set; }
   string NICK { get; set; }
   string REALNAME { get; set; }
   string CELLPHONE { get; set; }
   /// <summary>
   /// DISABLED is an int? rather than a bool, so it can hold any integer or null, not just two
   /// states.
   /// </summary>
   int? DISABLED { get; set; }
   int? USERMATCHING_STATE { get; set; }
   string USERMATCHING_DESC { get; set; }
    
  }
   /// <summary>
   /// Flags are plain bools defaulting to false; adding a data member needs a matching flag here by
   /// hand.
   /// </summary>
   public interface IModifyUSERMATCHING
    {
    bool Modify_WECHAT_OPENID { get; set; }
    bool Modify_USERMATCHING_ID { get; set; }
    bool Modify_MEMBERSHIP_ID { get; set; }
    bool Modify_MEMBERSHIP_NAME { get; set; }
    bool Modify_MEMBERSHIP_CARD { get; set; }
    bool Modify_MALLUSER_ID { get; set; }
    bool Modify_USERNAME { get; set; }
    bool Modify_NICK { get; set; }
    bool Modify_REALNAME { get; set; }
    bool Modify_CELLPHONE { get; set; }
    bool Modify_DISABLED { get; set; }
    bool Modify_USERMATCHING_STATE { get; set; }
    bool Modify_USERMATCHING_DESC { get; set; }
  }
}
