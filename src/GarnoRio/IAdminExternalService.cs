namespace ExamBrowserAdmin.GarnoRio {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GarnoRio.IAdminExternalService")]
    public interface IAdminExternalService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminExternal", ReplyAction="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminExternalResponse")]
        ExamBrowserAdmin.GarnoRio.CBTExternalResponse GetDataBrowserAdminExternal(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminExternal", ReplyAction="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminExternalResponse")]
        System.Threading.Tasks.Task<ExamBrowserAdmin.GarnoRio.CBTExternalResponse> GetDataBrowserAdminExternalAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminSolvono", ReplyAction="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminSolvonoResponse")]
        ExamBrowserAdmin.GarnoRio.CBTExternalResponse GetDataBrowserAdminSolvono(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminSolvono", ReplyAction="http://tempuri.org/IAdminExternalService/GetDataBrowserAdminSolvonoResponse")]
        System.Threading.Tasks.Task<ExamBrowserAdmin.GarnoRio.CBTExternalResponse> GetDataBrowserAdminSolvonoAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ToolBrowserAdmin", ReplyAction="http://tempuri.org/IAdminExternalService/ToolBrowserAdminResponse")]
        ExamBrowserAdmin.GarnoRio.CBTExternalResponse ToolBrowserAdmin(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ToolBrowserAdmin", ReplyAction="http://tempuri.org/IAdminExternalService/ToolBrowserAdminResponse")]
        System.Threading.Tasks.Task<ExamBrowserAdmin.GarnoRio.CBTExternalResponse> ToolBrowserAdminAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/HostBeatSolvono", ReplyAction="http://tempuri.org/IAdminExternalService/HostBeatSolvonoResponse")]
        bool HostBeatSolvono(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/HostBeatSolvono", ReplyAction="http://tempuri.org/IAdminExternalService/HostBeatSolvonoResponse")]
        System.Threading.Tasks.Task<bool> HostBeatSolvonoAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/HostBeat", ReplyAction="http://tempuri.org/IAdminExternalService/HostBeatResponse")]
        bool HostBeat(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/HostBeat", ReplyAction="http://tempuri.org/IAdminExternalService/HostBeatResponse")]
        System.Threading.Tasks.Task<bool> HostBeatAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ValidateIPHost", ReplyAction="http://tempuri.org/IAdminExternalService/ValidateIPHostResponse")]
        ExamBrowserAdmin.GarnoRio.CBTExternalResponse ValidateIPHost(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7, string selnozoData8, string selnozoData9);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ValidateIPHost", ReplyAction="http://tempuri.org/IAdminExternalService/ValidateIPHostResponse")]
        System.Threading.Tasks.Task<ExamBrowserAdmin.GarnoRio.CBTExternalResponse> ValidateIPHostAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7, string selnozoData8, string selnozoData9);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ValidateShutdown", ReplyAction="http://tempuri.org/IAdminExternalService/ValidateShutdownResponse")]
        ExamBrowserAdmin.GarnoRio.CBTExternalResponse ValidateShutdown(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ValidateShutdown", ReplyAction="http://tempuri.org/IAdminExternalService/ValidateShutdownResponse")]
        System.Threading.Tasks.Task<ExamBrowserAdmin.GarnoRio.CBTExternalResponse> ValidateShutdownAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ValidateDatabase", ReplyAction="http://tempuri.org/IAdminExternalService/ValidateDatabaseResponse")]
        ExamBrowserAdmin.GarnoRio.CBTExternalResponse ValidateDatabase(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAdminExternalService/ValidateDatabase", ReplyAction="http://tempuri.org/IAdminExternalService/ValidateDatabaseResponse")]
        System.Threading.Tasks.Task<ExamBrowserAdmin.GarnoRio.CBTExternalResponse> ValidateDatabaseAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
    }
}
