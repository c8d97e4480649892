/*
 * Declares a nullable get/set data contract and a contract of bool Modify_ members that covers
 * every data member except RTPASSPORTINFO_ID_Encrypt. Nullable IDs let an unassigned company, user
 * or staff member read as null rather than zero.
 */
using System;


namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
   public interface IRTPASSPORTINFO 
   {
    int? RTPASSPORTINFO_ID { get; set; }
    string RTPASSPORTINFO_ID_Encrypt { get; set; }
    int? RTPASSPORTINFO_TYPE { get; set; }
    int? COMPANY_ID { get; set; }
    int? USER_ID { get; set; }
    string USER_NAME { get; set; }
    string USER_PASSPORT { get; set; }
    int? STAFF_ID { get; set; }
    string STAFF_NAME { get; set; }
    DateTime? OPERATE_DATE { get; set; }
    string RTPASSPORTINFO_DESC { get; set; }

   }
    /// <summary>
    /// Non-nullable bools, so every flag starts false in an implementing class unless set.
    /// </summary>
    public interface IModifyRTPASSPORTINFO
    {
        bool Modify_RTPASSPORTINFO_ID { get; set; } 
        bool Modify_RTPASSPORTINFO_TYPE { get; set; } 
        bool Modify_COMPANY_ID { get; set; } 
        bool Modify_USER_ID { get; set; } 
        bool Modify_USER_NAME { get; set; } 
        bool Modify_USER_PASSPORT { get; set; } 
        bool Modify_STAFF_ID { get; set; } 
        bool Modify_STAFF_NAME { get; set; } 
        bool Modify_OPERATE_DATE { get; set; } 
        bool Modify_RTPASSPORTINFO_DESC { get; set; } 
    }
}
