/*
 * Defines an approval record as get/set properties: its nullable ID with a string ID_Encrypt
 * beside it, MEMBERPROINST and PRODEF IDs, department, approval type and info, approving staff ID
 * and name, date, mark, name, description and a double TIME_EFFICIENCY. It is close to
 * IACTINSTOPINION but names its staff fields APPROVED_STAFFID and APPROVED_STAFFNAME.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IAPPROVED
    {
        System.Nullable<int> APPROVED_ID
        {
            get;
            set;
        }

        string APPROVED_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERPROINST_ID
        {
            get;
            set;
        }

        System.Nullable<int> PRODEF_ID
        {
            get;
            set;
        }

        string DEPARTMENT_NAME
        {
            get;
            set;
        }

        System.Nullable<int> APPROVED_TYPE
        {
            get;
            set;
        }

        string APPROVED_INFO
        {
            get;
            set;
        }

        System.Nullable<int> APPROVED_STAFFID
        {
            get;
            set;
        }

        string APPROVED_STAFFNAME
        {
            get;
            set;
        }

        System.Nullable<System.DateTime> APPROVED_DATE
        {
            get;
            set;
        }

        /// <summary>
        /// short? holds only -32768 to 32767, so an int mark from IACTINSTOPINION cast with (short)
        /// wraps when out of range; for example, 40000 becomes -25536 in an unchecked context.
        /// </summary>
        System.Nullable<short> APPROVED_MARK
        {
            get;
            set;
        }

        string APPROVED_NAME
        {
            get;
            set;
        }

        System.Nullable<double> TIME_EFFICIENCY
        {
            get;
            set;
        }

        string APPROVED_DESC
        {
            get;
            set;
        }
    }
}
