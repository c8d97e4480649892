// 替身（stub）：代替框架的 System.RealEstate_Extend 扩展方法（编号加密/解密）。
// 可逆的简单加密：值的 UTF-8 字节与密钥逐字节异或后写成十六进制，可直接放进 URL。
using System.Text;

namespace System
{
    /// <summary>
    /// 编号加密、解密扩展方法
    /// </summary>
    public static class RealEstate_Extend
    {
        private static readonly byte[] _Key = Encoding.ASCII.GetBytes("SuperMap.RealEstate");

        /// <summary>
        /// 加密：null 得到空串
        /// </summary>
        public static string ToEncrypt(this object value)
        {
            if (value == null || value == DBNull.Value)
                return string.Empty;
            byte[] bytes = Encoding.UTF8.GetBytes(value.ToString());
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < bytes.Length; i++)
                result.Append((bytes[i] ^ _Key[i % _Key.Length]).ToString("X2"));
            return result.ToString();
        }

        /// <summary>
        /// 解密
        /// </summary>
        public static string ToDecrypt(this string value)
        {
            byte[] bytes = new byte[value.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = (byte)(Convert.ToByte(value.Substring(i * 2, 2), 16) ^ _Key[i % _Key.Length]);
            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// 解密为整数编号，不是整数时为 null
        /// </summary>
        public static int? ToDecryptInt32(this string value)
        {
            int result;
            return int.TryParse(value.ToDecrypt(), out result) ? result : (int?)null;
        }
    }
}
