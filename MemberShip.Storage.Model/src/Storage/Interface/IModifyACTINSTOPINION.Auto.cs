/*
 * Gives one read/write bool flag for each data property of IACTINSTOPINION, named Modify_ followed
 * by that property's name; ACTINSTOPINION_ID_Encrypt has no flag. Being a plain bool, each flag is
 * always true or false and never null.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyACTINSTOPINION
    {
        /// <summary>
        /// Modify_ACTINSTOPINION_ID is linked to ACTINSTOPINION_ID only by its name; the compiler
        /// does not check that the two interfaces stay in step.
        /// </summary>
        bool Modify_ACTINSTOPINION_ID
        {
            get;
            set;
        }

        bool Modify_MEMBERPROINST_ID
        {
            get;
            set;
        }

        bool Modify_ACTINST_ID
        {
            get;
            set;
        }

        bool Modify_DEPARTMENT_NAME
        {
            get;
            set;
        }

        bool Modify_APPROVED_TYPE
        {
            get;
            set;
        }

        bool Modify_APPROVED_INFO
        {
            get;
            set;
        }

        bool Modify_STAFF_ID
        {
            get;
            set;
        }

        bool Modify_STAFF_NAME
        {
            get;
            set;
        }

        bool Modify_APPROVED_STAFF
        {
            get;
            set;
        }

        bool Modify_APPROVED_DATE
        {
            get;
            set;
        }

        bool Modify_APPROVED_MARK
        {
            get;
            set;
        }

        bool Modify_APPROVED_NAME
        {
            get;
            set;
        }

        bool Modify_APPROVED_DESC
        {
            get;
            set;
        }
    }
}
