/*
 * Lists the fields of one opinion record as get/set properties: nullable int IDs named for a
 * MEMBERPROINST and an ACTINST, the department, the staff ID, name and APPROVED_STAFF, and the
 * approval type, info, date, mark, name and description. Implementers must let callers both read
 * and write each value.
 */
using System. ComponentModel;
using System;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IACTINSTOPINION
    {
        /// <summary>
        /// Nullable, so reading .Value while it is null throws InvalidOperationException; check
        /// HasValue first.
        /// </summary>
        System.Nullable<int> ACTINSTOPINION_ID
        {
            get;
            set;
        }

        string ACTINSTOPINION_ID_Encrypt
        {
            get;
            set;
        }

        System.Nullable<int> MEMBERPROINST_ID
        {
            get;
            set;
        }

        System.Nullable<int> ACTINST_ID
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

        System.Nullable<int> STAFF_ID
        {
            get;
            set;
        }

        string STAFF_NAME
        {
            get;
            set;
        }

        string APPROVED_STAFF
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
        /// Declared int? here but short? in IAPPROVED, so copying a mark between the two needs an
        /// explicit cast.
        /// </summary>
        System.Nullable<int> APPROVED_MARK
        {
            get;
            set;
        }

        string APPROVED_NAME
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
