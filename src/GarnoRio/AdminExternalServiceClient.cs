namespace ExamBrowserAdmin.GarnoRio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class AdminExternalServiceClient : System.ServiceModel.ClientBase<IAdminExternalService>, IAdminExternalService {
        
        public AdminExternalServiceClient() {
        }
        
        public AdminExternalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AdminExternalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminExternalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AdminExternalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CBTExternalResponse GetDataBrowserAdminExternal(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.GetDataBrowserAdminExternal(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> GetDataBrowserAdminExternalAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.GetDataBrowserAdminExternalAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public CBTExternalResponse GetDataBrowserAdminSolvono(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.GetDataBrowserAdminSolvono(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> GetDataBrowserAdminSolvonoAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.GetDataBrowserAdminSolvonoAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public CBTExternalResponse ToolBrowserAdmin(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.ToolBrowserAdmin(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> ToolBrowserAdminAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.ToolBrowserAdminAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public bool HostBeatSolvono(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.HostBeatSolvono(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<bool> HostBeatSolvonoAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.HostBeatSolvonoAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public bool HostBeat(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.HostBeat(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<bool> HostBeatAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.HostBeatAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public CBTExternalResponse ValidateIPHost(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7, string puspendikData8, string puspendikData9) {
            return base.Channel.ValidateIPHost(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7, puspendikData8, puspendikData9);
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> ValidateIPHostAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7, string puspendikData8, string puspendikData9) {
            return base.Channel.ValidateIPHostAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7, puspendikData8, puspendikData9);
        }
        
        public CBTExternalResponse ValidateShutdown(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.ValidateShutdown(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> ValidateShutdownAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.ValidateShutdownAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public CBTExternalResponse ValidateDatabase(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.ValidateDatabase(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> ValidateDatabaseAsync(string puspendikData1, string puspendikData2, string puspendikData3, string puspendikData4, string puspendikData5, string puspendikData6, string puspendikData7) {
            return base.Channel.ValidateDatabaseAsync(puspendikData1, puspendikData2, puspendikData3, puspendikData4, puspendikData5, puspendikData6, puspendikData7);
        }
    }
}
