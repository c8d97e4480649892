// 替身（stub）：代替框架的 SuperMap.RealEstate.NetworkDeployed（部署环境下的服务地址与客户端证书）。
// 此处不用证书，服务地址就是配置文件中该客户端终结点的地址。
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.NetworkDeployed
{
    /// <summary>
    /// 部署帮助
    /// </summary>
    public static class NetworkDeployedHelper
    {
        /// <summary>
        /// 客户端证书：替身不用证书
        /// </summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        /// <summary>
        /// 服务地址：配置的终结点地址
        /// </summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}
