// 替身（stub）的共用部分：反射调用与实体赋值，以及替身直接读 MariaDB 的 SQL 帮助（“:名称”参数改绑为 “@名称”）。
// 服务替身（stubs/Service）也用它。
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace MemberShip.Stubs
{
    /// <summary>
    /// 反射帮助
    /// </summary>
    public static class Reflect
    {
        /// <summary>
        /// 按名称调用方法，抛出方法本身的异常
        /// </summary>
        public static object Invoke(object target, string methodName, params object[] args)
        {
            try
            {
                return target.GetType().GetMethod(methodName).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// 实体的字段属性：可读写、非 Modify_ 与 _Encrypt
        /// </summary>
        public static IEnumerable<PropertyInfo> Columns(Type modelType)
        {
            foreach (PropertyInfo property in modelType.GetProperties())
                if (property.CanRead && property.CanWrite && !property.Name.StartsWith("Modify_") && !property.Name.EndsWith("_Encrypt"))
                    yield return property;
        }

        /// <summary>
        /// 转换为属性类型，DBNull 为 null
        /// </summary>
        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value == DBNull.Value)
                return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsInstanceOfType(value) ? value : Convert.ChangeType(value, target);
        }

        /// <summary>
        /// 用数据行填充实体，并清除修改标记
        /// </summary>
        public static void Fill(object model, DataRow dataRow)
        {
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = model.GetType().GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                    property.SetValue(model, ConvertTo(dataRow[column], property.PropertyType), null);
            }
            ClearModify(model);
        }

        /// <summary>
        /// 清除修改标记
        /// </summary>
        public static void ClearModify(object model)
        {
            foreach (PropertyInfo property in model.GetType().GetProperties())
                if (property.Name.StartsWith("Modify_") && property.CanWrite)
                    property.SetValue(model, false, null);
        }

        /// <summary>
        /// 复制同名同类型的字段属性
        /// </summary>
        public static void Copy(object source, object target, bool ignoreNullValue)
        {
            foreach (PropertyInfo property in Columns(target.GetType()))
            {
                PropertyInfo sourceProperty = source.GetType().GetProperty(property.Name);
                if (sourceProperty == null || sourceProperty.PropertyType != property.PropertyType)
                    continue;
                object value = sourceProperty.GetValue(source, null);
                if (value != null || !ignoreNullValue)
                    property.SetValue(target, value, null);
            }
        }
    }

    /// <summary>
    /// MariaDB 访问
    /// </summary>
    public static class Sql
    {
        /// <summary>
        /// 按配置的连接字符串名打开连接
        /// </summary>
        public static MySqlConnection Open(string connectionName)
        {
            MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings[connectionName].ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// 建立命令，把 “:名称” 参数改绑为 “@名称”
        /// </summary>
        public static MySqlCommand Command(MySqlConnection connection, MySqlTransaction transaction, string sqlString, IDictionary<string, object> parameters)
        {
            MySqlCommand command = new MySqlCommand(Regex.Replace(sqlString, @"(?<![:\w]):(\w+)", "@$1"), connection, transaction);
            if (parameters != null)
                foreach (KeyValuePair<string, object> parameter in parameters)
                    command.Parameters.AddWithValue("@" + parameter.Key.TrimStart(':', '@'), parameter.Value ?? DBNull.Value);
            return command;
        }

        /// <summary>
        /// 查询为 DataSet（一张表）；maxRecords 大于 0 时只取从 startRecord 起的这些行
        /// </summary>
        public static DataSet Fill(MySqlCommand command, int startRecord, int maxRecords)
        {
            DataSet dataSet = new DataSet();
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
            {
                if (maxRecords > 0)
                    adapter.Fill(dataSet, startRecord, maxRecords, "Table");
                else
                    adapter.Fill(dataSet, "Table");
            }
            return dataSet;
        }

        /// <summary>
        /// 在替身框架库（连接名 FrameWork）上查询
        /// </summary>
        public static DataTable Query(string sqlString, IDictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            using (MySqlConnection connection = Open("FrameWork"))
                return Fill(Command(connection, null, sqlString, parameters), startRecord, maxRecords).Tables[0];
        }
    }
}
