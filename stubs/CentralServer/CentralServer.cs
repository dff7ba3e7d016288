// Stand-in for the admin external service and the central sync service, servers that command the schools'
// machines and can't be had here. It serves only the operations ExamBrowserAdmin calls, over basicHttpBinding.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CentralServer
{
    [DataContract(Name = "CBTExternalResponse", Namespace = "http://schemas.datacontract.org/2004/07/CBT.BaseClass.Domain")]
    public class CBTExternalResponse
    {
        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string ValidResult { get; set; }
    }

    [ServiceContract(Name = "IAdminExternalService", Namespace = "http://tempuri.org/")]
    public interface IAdminExternalService
    {
        [OperationContract]
        bool HostBeatSolvono(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [OperationContract]
        CBTExternalResponse GetDataBrowserAdminSolvono(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [OperationContract]
        CBTExternalResponse ToolBrowserAdmin(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [OperationContract]
        CBTExternalResponse ValidateShutdown(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
    }

    [ServiceContract(Name = "IServerPusatSyncService", Namespace = "http://tempuri.org/")]
    public interface IServerPusatSyncService
    {
        [OperationContract]
        CBTExternalResponse ValidateTime();

        [OperationContract]
        void SubmitLicenseKey(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
    }

    public class AdminExternalService : IAdminExternalService
    {
        private static readonly Dictionary<string, int> beats = new Dictionary<string, int>();

        public bool HostBeatSolvono(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7)
        {
            foreach (string part in new[] { selnozoData1, selnozoData2, selnozoData3, selnozoData4, selnozoData5, selnozoData6, selnozoData7 })
            {
                if (string.IsNullOrEmpty(part)) return false;
            }
            lock (beats)
            {
                int count;
                beats.TryGetValue(selnozoData6, out count);
                beats[selnozoData6] = count + 1;
            }
            return true;
        }

        public CBTExternalResponse GetDataBrowserAdminSolvono(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7)
        {
            return Answer("GetDataBrowserAdminSolvono", selnozoData6);
        }

        public CBTExternalResponse ToolBrowserAdmin(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7)
        {
            return Answer("ToolBrowserAdmin", selnozoData6);
        }

        public CBTExternalResponse ValidateShutdown(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7)
        {
            return Answer("ValidateShutdown", selnozoData6);
        }

        private static CBTExternalResponse Answer(string operation, string host)
        {
            int count;
            lock (beats)
            {
                if (host == null || !beats.TryGetValue(host, out count))
                    return new CBTExternalResponse { ValidResult = "0", Message = operation + ": unknown host, no beat received" };
            }
            return new CBTExternalResponse { ValidResult = "1", Message = operation + ": host known, " + count + " beat(s)" };
        }
    }

    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class ServerPusatSyncService : IServerPusatSyncService
    {
        public CBTExternalResponse ValidateTime()
        {
            return new CBTExternalResponse { ValidResult = "1", Message = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") };
        }

        public void SubmitLicenseKey(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4)
        {
            throw new FaultException("The licence was refused by the licence server stand-in.");
        }
    }

    public static class Program
    {
        public const string BaseAddress = "http://localhost:8733";

        public static ServiceHost[] Open(string baseAddress)
        {
            ServiceHost admin = new ServiceHost(typeof(AdminExternalService));
            admin.AddServiceEndpoint(typeof(IAdminExternalService), new BasicHttpBinding(), baseAddress + "/NameService_TESTNEWARCH/AdminExternalService.svc");
            ServiceHost sync = new ServiceHost(typeof(ServerPusatSyncService));
            sync.AddServiceEndpoint(typeof(IServerPusatSyncService), new BasicHttpBinding(), baseAddress + "/NameService/ServerPusatSyncService.svc");
            admin.Open();
            sync.Open();
            return new[] { admin, sync };
        }

        public static void Main()
        {
            Open(BaseAddress);
            Console.WriteLine("Central server stand-in listening on " + BaseAddress + "; stop it with Ctrl+C.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
