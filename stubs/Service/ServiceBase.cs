// 替身（stub）：产品 WCF 存储服务、历史服务的共同部分。每个 WCF 会话一个数据库连接，
// BeginTransaction / CommitTransaction / RollbackTransaction 在该连接上，ExecuteDataSet / ExecuteNonQuery 执行收到的 SQL，
// <表>_Insert / _Update / _Delete / _Search 按实体类型与其 TableSchema 通用地处理行。无人调用的操作抛 NotSupportedException。
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using MemberShip.Stubs;
using MySqlConnector;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace MemberShip.ServiceHost
{
    /// <summary>
    /// 服务基类：一个会话一个连接
    /// </summary>
    public abstract class ServiceBase : IDisposable
    {
        private readonly string _ConnectionName;
        private MySqlConnection _Connection;
        private MySqlTransaction _Transaction;

        protected ServiceBase(string connectionName)
        {
            _ConnectionName = connectionName;
        }

        private MySqlConnection Connection
        {
            get { return _Connection ?? (_Connection = Sql.Open(_ConnectionName)); }
        }

        /// <summary>
        /// 执行操作，异常以 FaultException 返回，会话不因此失效
        /// </summary>
        private static T Run<T>(Func<T> operation)
        {
            try
            {
                return operation();
            }
            catch (Exception ex)
            {
                throw new FaultException(ex.Message);
            }
        }

        private MySqlCommand Command(string sqlString, IDictionary<string, object> parameters)
        {
            return Sql.Command(Connection, _Transaction, sqlString, parameters);
        }

        #region 会话与事务
        public void BeginTransaction()
        {
            _Transaction = Run(() => Connection.BeginTransaction());
        }

        public void CommitTransaction()
        {
            Run(() => { _Transaction.Commit(); _Transaction = null; return 0; });
        }

        public void RollbackTransaction()
        {
            Run(() => { _Transaction.Rollback(); _Transaction = null; return 0; });
        }

        public void Dispose()
        {
            if (_Connection != null)
                _Connection.Dispose();
        }
        #endregion

        #region SQL
        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return Run(() => Command(sqlString, parameters).ExecuteNonQuery());
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return Run(() => Sql.Fill(Command(sqlString, parameters), startRecord, maxRecords));
        }
        #endregion

        #region 行操作
        private static string Schema(Type modelType, string name)
        {
            Type schema = modelType.Assembly.GetType(modelType.Namespace.Replace(".Model", ".Interface") + ".TableSchema_" + modelType.Name);
            return (string)schema.GetField(name).GetValue(null);
        }

        private static PropertyInfo[] Columns(Type modelType)
        {
            return Reflect.Columns(modelType).Where(p => p.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), true)).ToArray();
        }

        /// <summary>
        /// 插入：主键为空时取序列的下一个值
        /// </summary>
        protected T Insert<T>(T model)
        {
            return Run(() =>
            {
                Type type = typeof(T);
                PropertyInfo key = type.GetProperty(Schema(type, "KeyFieldName"));
                if (key.GetValue(model, null) == null)
                    key.SetValue(model, Reflect.ConvertTo(Command("SELECT NEXT VALUE FOR " + Schema(type, "SequenceName"), null).ExecuteScalar(), key.PropertyType), null);
                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (PropertyInfo property in Columns(type))
                    if (property.GetValue(model, null) != null)
                        values.Add(property.Name, property.GetValue(model, null));
                Command("INSERT INTO " + Schema(type, "TableName") + " (" + string.Join(",", values.Keys) + ") VALUES (:"
                    + string.Join(",:", values.Keys) + ")", values).ExecuteNonQuery();
                Reflect.ClearModify(model);
                return model;
            });
        }

        /// <summary>
        /// 更新修改过的列（实体无修改标记时更新全部列）
        /// </summary>
        protected bool Update<T>(T model)
        {
            return Run(() =>
            {
                Type type = typeof(T);
                string keyName = Schema(type, "KeyFieldName");
                Dictionary<string, object> values = new Dictionary<string, object>();
                foreach (PropertyInfo property in Columns(type))
                {
                    PropertyInfo modify = type.GetProperty("Modify_" + property.Name);
                    if (property.Name != keyName && (modify == null || (bool)modify.GetValue(model, null)))
                        values.Add(property.Name, property.GetValue(model, null));
                }
                string setSQLString = values.Count == 0 ? keyName + " = " + keyName : string.Join(",", values.Keys.Select(name => name + " = :" + name));
                values.Add(keyName, type.GetProperty(keyName).GetValue(model, null));
                return Command("UPDATE " + Schema(type, "TableName") + " SET " + setSQLString + " WHERE " + keyName + " = :" + keyName, values).ExecuteNonQuery() > 0;
            });
        }

        protected void Delete<T>(int keyValue)
        {
            Run(() =>
            {
                Dictionary<string, object> values = new Dictionary<string, object>();
                values.Add("KEYVALUE", keyValue);
                return Command("DELETE FROM " + Schema(typeof(T), "TableName") + " WHERE " + Schema(typeof(T), "KeyFieldName") + " = :KEYVALUE", values).ExecuteNonQuery();
            });
        }

        /// <summary>
        /// 按查询参数取第一行，没有时为 null
        /// </summary>
        protected T Search<T>(SearchParameter[] parameters) where T : class, new()
        {
            return Run(() =>
            {
                Dictionary<string, object> values = new Dictionary<string, object>();
                string whereSQLString = "";
                foreach (SearchParameter parameter in parameters)
                {
                    whereSQLString += " AND " + parameter.FieldName + " = :P" + values.Count;
                    values.Add("P" + values.Count, parameter.Value);
                }
                DataTable table = Sql.Fill(Command("SELECT * FROM " + Schema(typeof(T), "TableName") + " WHERE 1 = 1" + whereSQLString, values), 0, 1).Tables[0];
                if (table.Rows.Count == 0)
                    return null;
                T model = new T();
                Reflect.Fill(model, table.Rows[0]);
                return model;
            });
        }
        #endregion

        #region 无人调用的操作
        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo) { throw new NotSupportedException(); }
        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) { throw new NotSupportedException(); }
        public long GetCurrLogTransactionID() { throw new NotSupportedException(); }
        public void RollBack_LogTransaction(long LogTransaction_ID) { throw new NotSupportedException(); }
        public void RollBack_LogAction(long LogAction_ID) { throw new NotSupportedException(); }
        public void RollBack_LogRowDetail(long LogRowDetail_ID) { throw new NotSupportedException(); }
        public void InitServiceLoggingInfo() { throw new NotSupportedException(); }
        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype) { throw new NotSupportedException(); }
        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters) { throw new NotSupportedException(); }
        public void ReleaseSession() { throw new NotSupportedException(); }
        #endregion
    }
}
