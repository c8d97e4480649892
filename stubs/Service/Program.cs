// 替身（stub）：承载存储服务与历史服务的程序，代替产品的 WCF 服务端。
// 地址取自配置 StorageAddress / HistoryAddress（net.tcp://127.0.0.1:…），NetTcpBinding，安全模式 None。
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace MemberShip.ServiceHost
{
    public static class Program
    {
        public static void Main()
        {
            Open(typeof(StorageService), typeof(SuperMap.RealEstate.MemberShip.Storage.References.IService), "StorageAddress");
            Open(typeof(HistoryService), typeof(SuperMap.RealEstate.MemberShip.History.References.IService), "HistoryAddress");
            Console.WriteLine("服务已启动");
            Thread.Sleep(Timeout.Infinite);
        }

        private static void Open(Type serviceType, Type contractType, string addressSetting)
        {
            System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(serviceType);
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            host.AddServiceEndpoint(contractType, binding, ConfigurationManager.AppSettings[addressSetting]);
            host.Open();
        }
    }
}
