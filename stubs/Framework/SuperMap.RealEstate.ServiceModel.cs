// 替身（stub）：代替框架的 SuperMap.RealEstate.ServiceModel（业务模型基类、事务、查询参数）、
// SuperMap.RealEstate.ServiceModel.Logging 与 SuperMap.RealEstate.Data 中被本模块用到的类型。
// BusinessModelLogging 通过派生类的 CreateServerClientWithCertficate() 取得 WCF 客户端，
// 调用客户端的 <实体名>_Insert / _Update / _Delete / _Search、ExecuteDataSet 与 ExecuteNonQuery。
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using MemberShip.Stubs;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 业务模型
    /// </summary>
    public interface IBusinessModel
    {
        /// <summary>
        /// 所在事务
        /// </summary>
        Transaction Transaction { get; }
    }

    /// <summary>
    /// 查询参数：字段名与值
    /// </summary>
    [DataContract]
    public class SearchParameter
    {
        public SearchParameter() { }
        public SearchParameter(string fieldName, object value)
        {
            FieldName = fieldName;
            Value = value;
        }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }
    }

    /// <summary>
    /// 事务：每遇到一个服务开一个会话并在其上开始事务，提交或回滚全部会话
    /// </summary>
    public class Transaction
    {
        private readonly Dictionary<Type, ICommunicationObject> _Clients = new Dictionary<Type, ICommunicationObject>();

        internal ICommunicationObject GetClient(Type clientType, Func<ICommunicationObject> createClient)
        {
            ICommunicationObject client;
            if (!_Clients.TryGetValue(clientType, out client))
            {
                client = Open(createClient);
                Reflect.Invoke(client, "BeginTransaction");
                _Clients.Add(clientType, client);
            }
            return client;
        }

        /// <summary>
        /// 打开客户端：Mono 的 NetTcp 服务端偶尔漏接新连接，客户端便一直等待应答；限时未打开则弃之，另建客户端再试
        /// </summary>
        internal static TClient Open<TClient>(Func<TClient> createClient) where TClient : ICommunicationObject
        {
            for (int attempt = 1; ; attempt++)
            {
                TClient client = createClient();
                using (new Timer(state => client.Abort(), null, 10000, Timeout.Infinite))
                {
                    try
                    {
                        client.Open();
                    }
                    catch (Exception) when (attempt < 3)
                    {
                        continue;
                    }
                }
                if (client.State == CommunicationState.Opened)
                    return client;
            }
        }

        /// <summary>
        /// 提交
        /// </summary>
        public void Commit()
        {
            End("CommitTransaction");
        }

        /// <summary>
        /// 回滚
        /// </summary>
        public void Rollback()
        {
            End("RollbackTransaction");
        }

        private void End(string operation)
        {
            List<ICommunicationObject> clients = new List<ICommunicationObject>(_Clients.Values);
            _Clients.Clear();
            foreach (ICommunicationObject client in clients)
            {
                try
                {
                    Reflect.Invoke(client, operation);
                    client.Close();
                }
                catch
                {
                    client.Abort();
                    throw;
                }
            }
        }
    }

    /// <summary>
    /// 带日志的业务模型基类
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel, IDisposable
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        private Transaction _Transaction;

        protected BusinessModelLogging()
        {
            PropertyObject = new TModel();
        }

        protected BusinessModelLogging(IBusinessModel outer)
            : this()
        {
            _Transaction = outer == null ? null : outer.Transaction;
        }

        protected BusinessModelLogging(Transaction transaction)
            : this()
        {
            _Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow)
            : this(dataRow, (Transaction)null)
        {
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(outer)
        {
            Reflect.Fill(PropertyObject, dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            Reflect.Fill(PropertyObject, dataRow);
        }

        /// <summary>
        /// 数据实体
        /// </summary>
        public TModel PropertyObject { get; set; }

        /// <summary>
        /// 所在事务，可为 null
        /// </summary>
        public Transaction Transaction
        {
            get { return _Transaction; }
        }

        /// <summary>
        /// 主键值
        /// </summary>
        public abstract string KeyID { get; }

        protected static string TableName
        {
            get { return (string)typeof(TSchema).GetField("TableName").GetValue(null); }
        }

        protected static string KeyFieldName
        {
            get { return (string)typeof(TSchema).GetField("KeyFieldName").GetValue(null); }
        }

        /// <summary>
        /// 创建服务端访问对象
        /// </summary>
        protected abstract TClient CreateServerClientWithCertficate();

        private object Call(string operation, params object[] args)
        {
            if (_Transaction != null)
                return Reflect.Invoke(_Transaction.GetClient(typeof(TClient), CreateServerClientWithCertficate), operation, args);
            TClient client = Transaction.Open(CreateServerClientWithCertficate);
            try
            {
                object result = Reflect.Invoke(client, operation, args);
                client.Close();
                return result;
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        private object CallModel(string operation, params object[] args)
        {
            return Call(typeof(TModel).Name + operation, args);
        }

        public virtual void Insert()
        {
            PropertyObject = (TModel)CallModel("_Insert", PropertyObject, null);
        }

        public virtual bool Update()
        {
            bool result = (bool)CallModel("_Update", PropertyObject, null);
            Reflect.ClearModify(PropertyObject);
            return result;
        }

        public abstract void Delete();

        public virtual void Delete(ValueType keyValue)
        {
            CallModel("_Delete", keyValue, null);
        }

        public abstract bool Select();

        public bool Select(ValueType keyValue)
        {
            TModel model = (TModel)CallModel("_Search", new SearchParameter[] { new SearchParameter(KeyFieldName, keyValue) }, null);
            if (model == null)
                return false;
            PropertyObject = model;
            return true;
        }

        public bool Exists(ValueType keyValue)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add(":" + KeyFieldName, keyValue);
            return GetCount("WHERE " + KeyFieldName + " = :" + KeyFieldName, parameters) > 0;
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + " " + whereSQLString, parameters);
        }

        public int GetCount(string whereSQLString)
        {
            return GetCount(whereSQLString, null);
        }

        private int GetCount(string whereSQLString, Dictionary<string, object> parameters)
        {
            return Convert.ToInt32(ExecuteDataTable("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, parameters).Rows[0][0]);
        }

        public DataTable ExecuteDataTable(string sqlString)
        {
            return ExecuteDataTable(sqlString, null);
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteDataTable(sqlString, parameters, 0, 0);
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            return ((DataSet)Call("ExecuteDataSet", sqlString, parameters, startRecord, maxRecords)).Tables[0];
        }

        public int ExecuteNonQuery(string sqlString)
        {
            return (int)Call("ExecuteNonQuery", sqlString, null);
        }

        /// <summary>
        /// 从另一业务对象复制同名属性
        /// </summary>
        /// <param name="source">来源业务对象</param>
        /// <param name="ignoreNullValue">为 true 时不复制空值</param>
        public void CopyFrom(object source, bool ignoreNullValue)
        {
            PropertyInfo sourceModel = source.GetType().GetProperty("PropertyObject");
            Reflect.Copy(sourceModel == null ? source : sourceModel.GetValue(source, null), PropertyObject, ignoreNullValue);
        }

        public void Dispose()
        {
        }
    }
}

namespace SuperMap.RealEstate.ServiceModel.Logging
{
    /// <summary>
    /// 服务日志信息
    /// </summary>
    [DataContract]
    public class ServiceLoggingInfo
    {
    }
}

namespace SuperMap.RealEstate.Data
{
    /// <summary>
    /// 存储过程参数键
    /// </summary>
    [DataContract]
    public class DataParameterKey
    {
    }
}
