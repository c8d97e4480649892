/*
 * Gives read/write bool flags for the fields of an operation log entry: its ID, the operation and
 * change types, the table name and table ID, the date and the description.
 */
using System. ComponentModel;

namespace SuperMap.RealEstate.MemberShip.Storage.Interface
{
    public partial interface IModifyOPERATELOG
    {
        bool Modify_OPERATELOG_ID
        {
            get;
            set;
        }

        bool Modify_OPERATE_TYPE
        {
            get;
            set;
        }

        bool Modify_TABLE_NAME
        {
            get;
            set;
        }

        bool Modify_TABLE_ID
        {
            get;
            set;
        }

        bool Modify_CHANGE_TYPE
        {
            get;
            set;
        }

        /// <summary>
        /// Spelled Modify_OPERATEDATE, without the underscore used by Modify_OPERATE_DATE in the
        /// other interfaces.
        /// </summary>
        bool Modify_OPERATEDATE
        {
            get;
            set;
        }

        bool Modify_OPERATE_DESC
        {
            get;
            set;
        }
    }
}
