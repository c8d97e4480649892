/*
 * Declares a get/set contract with no behaviour; every value-type member is nullable, so an unset
 * key, code or date reads as null rather than zero.
 */
using System;


namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public interface IOPERATELOG
    {
        int? OPERATELOG_ID { get; set; }
        string OPERATELOG_ID_Encrypt { get; set;}
        string OPERATE_TYPE { get; set; }
        string TABLE_NAME { get; set; }
        int? TABLE_ID { get; set; }
        int? CHANGE_TYPE { get; set; }
        DateTime? OPERATEDATE { get; set; }
        string OPERATE_DESC { get; set;}
    }
}
