/*
 * Holds one row of the OPERATELOG table as a data contract with per-column change tracking, built
 * the same way as MEMBERSHIP. Each column setter stores a value and raises its Modify_ flag only
 * when the value differs. The Modify_ properties read or overwrite those flags directly, and
 * nothing clears them automatically. OPERATELOG_ID has a cached encrypted string form that is
 * rebuilt from the id when read and decoded into it when written.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.MemberShip.Storage.Interface;

namespace SuperMap.RealEstate.MemberShip.Storage.Model
{
    #region 定義資料表 OPERATELOG 的資料結構
    /// <summary>
    /// 定義資料表 OPERATELOG 的資料結構。
    /// </summary>
    [DataContract]
    public class OPERATELOG : IOPERATELOG, IModifyOPERATELOG
    {
        #region 私有欄位
        /// <summary>
        /// Cache for the encrypted id, kept apart from the value and flag pair that follows. Every
        /// OPERATELOG_ID assignment empties it.
        /// </summary>
        private string _OPERATELOG_ID_Encrypt;
        private int? _OPERATELOG_ID;
        private bool _Modify_OPERATELOG_ID;
        private string _OPERATE_TYPE;
        private bool _Modify_OPERATE_TYPE;
        private string _TABLE_NAME;
        private bool _Modify_TABLE_NAME;
        private int? _TABLE_ID;
        private bool _Modify_TABLE_ID;
        private int? _CHANGE_TYPE;
        private bool _Modify_CHANGE_TYPE;
        private DateTime? _OPERATEDATE;
        private bool _Modify_OPERATEDATE;
        private string _OPERATE_DESC;
        private bool _Modify_OPERATE_DESC;
        #endregion

        #region IOPERATELOG 成員
        /// <summary>
        /// 获取或设置 加密後的 OPERATELOG_ID
        /// </summary>
        [DataMember]
        public string OPERATELOG_ID_Encrypt
        {
            // Generated lazily from _OPERATELOG_ID. Because the cache test is IsNullOrEmpty, a
            // null or empty encryption result is recomputed on each read instead of being kept.
            get
            {
                if (string.IsNullOrEmpty(_OPERATELOG_ID_Encrypt))
                {
                    _OPERATELOG_ID_Encrypt = _OPERATELOG_ID.ToEncrypt();
                }
                return _OPERATELOG_ID_Encrypt;
            }
            set
            {
                // Writes the cache and the id field directly, skipping the OPERATELOG_ID setter,
                // so Modify_OPERATELOG_ID stays as it was. Null or empty text leaves the id null.
                _OPERATELOG_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _OPERATELOG_ID = value.ToDecryptInt32();
                else
                    _OPERATELOG_ID = null;
            }
        }
        /// <summary>
        /// 获取或设置 OPERATELOG_ID
        /// </summary>
        [DataMember]
        public int? OPERATELOG_ID
        {
            get
            {
                return _OPERATELOG_ID;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OPERATELOG_ID != value)
                {
                    _OPERATELOG_ID = value;
                    _Modify_OPERATELOG_ID = true;
                }
                // Runs even when the id is unchanged. For example, after id 12 has been read in
                // encrypted form, assigning 13 empties the cache here, so the next read encrypts
                // 13 instead of returning the text for 12.
                _OPERATELOG_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [OPERATELOG_ID]
        /// </summary>
        [DataMember]
        public bool Modify_OPERATELOG_ID
        {
            get
            {
                return _Modify_OPERATELOG_ID;
            }
            set
            {
                _Modify_OPERATELOG_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置 執行方式
        /// </summary>
        [DataMember]
        public string OPERATE_TYPE
        {
            get
            {
                return _OPERATE_TYPE;
            }
            // Compared as text, ordinally and case-sensitively, so "Add" and "add" count as
            // different values and switching between them raises the flag.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OPERATE_TYPE != value)
                {
                    _OPERATE_TYPE = value;
                    _Modify_OPERATE_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [執行方式]
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_TYPE
        {
            get
            {
                return _Modify_OPERATE_TYPE;
            }
            set
            {
                _Modify_OPERATE_TYPE = value;
            }
        }
        /// <summary>
        /// 获取或设置 執行資料表
        /// </summary>
        [DataMember]
        public string TABLE_NAME
        {
            get
            {
                return _TABLE_NAME;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_TABLE_NAME != value)
                {
                    _TABLE_NAME = value;
                    _Modify_TABLE_NAME = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [執行資料表]
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_NAME
        {
            get
            {
                return _Modify_TABLE_NAME;
            }
            set
            {
                _Modify_TABLE_NAME = value;
            }
        }
        /// <summary>
        /// 获取或设置 TABLE_ID
        /// </summary>
        [DataMember]
        public int? TABLE_ID
        {
            get
            {
                return _TABLE_ID;
            }
            // Any int is accepted. A change from null to 0 raises the flag because the lifted
            // comparison treats the two as different.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_TABLE_ID != value)
                {
                    _TABLE_ID = value;
                    _Modify_TABLE_ID = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [TABLE_ID]
        /// </summary>
        [DataMember]
        public bool Modify_TABLE_ID
        {
            get
            {
                return _Modify_TABLE_ID;
            }
            set
            {
                _Modify_TABLE_ID = value;
            }
        }
        /// <summary>
        /// 获取或设置 異動類別
        /// </summary>
        [DataMember]
        public int? CHANGE_TYPE
        {
            get
            {
                return _CHANGE_TYPE;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_CHANGE_TYPE != value)
                {
                    _CHANGE_TYPE = value;
                    _Modify_CHANGE_TYPE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [異動類別]
        /// </summary>
        [DataMember]
        public bool Modify_CHANGE_TYPE
        {
            get
            {
                return _Modify_CHANGE_TYPE;
            }
            set
            {
                _Modify_CHANGE_TYPE = value;
            }
        }
        /// <summary>
        /// 获取或设置 OPERATEDATE
        /// </summary>
        [DataMember]
        public DateTime? OPERATEDATE
        {
            get
            {
                return _OPERATEDATE;
            }
            // Compared by ticks only, so reassigning the same tick count with a different
            // DateTimeKind does not raise the flag, while any change in ticks does.
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OPERATEDATE != value)
                {
                    _OPERATEDATE = value;
                    _Modify_OPERATEDATE = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [OPERATEDATE]
        /// </summary>
        [DataMember]
        public bool Modify_OPERATEDATE
        {
            get
            {
                return _Modify_OPERATEDATE;
            }
            set
            {
                _Modify_OPERATEDATE = value;
            }
        }
        /// <summary>
        /// 获取或设置 OPERATE_DESC
        /// </summary>
        [DataMember]
        public string OPERATE_DESC
        {
            get
            {
                return _OPERATE_DESC;
            }
            set
            {
                // 只有在Value與原始資料不相等時才更新
                if (_OPERATE_DESC != value)
                {
                    _OPERATE_DESC = value;
                    _Modify_OPERATE_DESC = true;
                }
            }
        }
        /// <summary>
        /// 获取或设置 是否更新 [OPERATE_DESC]
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DESC
        {
            get
            {
                return _Modify_OPERATE_DESC;
            }
            set
            {
                // Writing false here after a save is the only way this flag goes back down; the
                // OPERATE_DESC setter itself only ever raises it.
                _Modify_OPERATE_DESC = value;
            }
        }
        #endregion
    }
    #endregion
}
