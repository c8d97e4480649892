/*
 * Gives read/write bool flags matching each ICARDBALANCE property except CARDBALANCE_ID_Encrypt,
 * named Modify_ plus the property name.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyCARDBALANCE
    {
        bool Modify_CARDBALANCE_ID
        {
            get;
            set;
        }

        bool Modify_BALANCE_DATE
        {
            get;
            set;
        }

        bool Modify_BALANCE_AMOUNT
        {
            get;
            set;
        }
    }
}
