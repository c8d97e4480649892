// 替身（stub）：代替框架的 SuperMap.RealEstate.Utility 与 GARNETO.Common（错误日志、类型转换）。
// 日志写到 System.Diagnostics.Trace。
using System;
using System.Diagnostics;

namespace SuperMap.RealEstate.Utility
{
    /// <summary>
    /// 错误日志
    /// </summary>
    public static class ErrorLogHelper
    {
        public static void Write(Exception exception, string title, string message)
        {
            Trace.TraceError("{0} {1} {2}", title, message, exception);
        }
    }
}

namespace GARNETO.Common
{
    /// <summary>
    /// 类型转换
    /// </summary>
    public static class TypeParseExtenions
    {
        /// <summary>
        /// 转为整数，不能转换时为默认值
        /// </summary>
        public static int TryParseToInt(this string value, int defaultValue)
        {
            int result;
            return int.TryParse(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// 转为字符串，null 为空串
        /// </summary>
        public static string TryParseToString(this object value)
        {
            return value == null ? string.Empty : value.ToString();
        }
    }

    /// <summary>
    /// 日志
    /// </summary>
    public static class LogUtil
    {
        public static void WriteLog(Exception exception, string title, string fileName)
        {
            Trace.TraceError("[{0}] {1} {2}", fileName, title, exception);
        }
    }
}
