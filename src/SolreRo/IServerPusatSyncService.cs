namespace ExamBrowserAdmin.SolreRo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SolreRo.IServerPusatSyncService")]
    public interface IServerPusatSyncService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateTime", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateTimeResponse")]
        CBTExternalResponse ValidateTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateTime", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateTimeResponse")]
        System.Threading.Tasks.Task<CBTExternalResponse> ValidateTimeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateHostSpecification", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateHostSpecificationResponse")]
        void ValidateHostSpecification(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateHostSpecification", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateHostSpecificationResponse")]
        System.Threading.Tasks.Task ValidateHostSpecificationAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/SendHostSpecification", ReplyAction="http://tempuri.org/IServerPusatSyncService/SendHostSpecificationResponse")]
        void SendHostSpecification(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/SendHostSpecification", ReplyAction="http://tempuri.org/IServerPusatSyncService/SendHostSpecificationResponse")]
        System.Threading.Tasks.Task SendHostSpecificationAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/DoWork", ReplyAction="http://tempuri.org/IServerPusatSyncService/DoWorkResponse")]
        string DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/DoWork", ReplyAction="http://tempuri.org/IServerPusatSyncService/DoWorkResponse")]
        System.Threading.Tasks.Task<string> DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/InsertReportData", ReplyAction="http://tempuri.org/IServerPusatSyncService/InsertReportDataResponse")]
        bool InsertReportData(string selnozoData1, string selnozoData2, ReportDataEntity data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/InsertReportData", ReplyAction="http://tempuri.org/IServerPusatSyncService/InsertReportDataResponse")]
        System.Threading.Tasks.Task<bool> InsertReportDataAsync(string selnozoData1, string selnozoData2, ReportDataEntity data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESHByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESHByServerLokalIdResponse")]
        int CheckServerPusatTESHByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESHByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESHByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatTESHByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESDByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESDByServerLokalIdResponse")]
        int CheckServerPusatTESDByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESDByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTESDByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatTESDByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSByServerLokalIdResponse")]
        int CheckServerPusatUSERSByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatUSERSByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSTESByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSTESByServerLokalIdResponse")]
        int CheckServerPusatUSERSTESByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSTESByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatUSERSTESByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatUSERSTESByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatFileStorageByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatFileStorageByServerLokalIdResponse")]
        int CheckServerPusatFileStorageByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatFileStorageByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatFileStorageByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatFileStorageByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatDataAudioByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatDataAudioByServerLokalIdResponse")]
        int CheckServerPusatDataAudioByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatDataAudioByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatDataAudioByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatDataAudioByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTokenOfflineByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTokenOfflineByServerLokalIdResponse")]
        int CheckServerPusatTokenOfflineByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTokenOfflineByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatTokenOfflineByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatTokenOfflineByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatSoalByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatSoalByServerLokalIdResponse")]
        int CheckServerPusatSoalByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatSoalByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatSoalByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatSoalByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalByServerLokalIdResponse")]
        int CheckServerPusatPaketSoalByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatPaketSoalByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalDetilByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalDetilByServerLokalIdResponse")]
        int CheckServerPusatPaketSoalDetilByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalDetilByServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/CheckServerPusatPaketSoalDetilByServerLokalIdResponse")]
        System.Threading.Tasks.Task<int> CheckServerPusatPaketSoalDetilByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetServerLokal", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetServerLokalResponse")]
        ServerLokal GetServerLokal(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetServerLokal", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetServerLokalResponse")]
        System.Threading.Tasks.Task<ServerLokal> GetServerLokalAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPTNIPAddress", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPTNIPAddressResponse")]
        string GetPTNIPAddress(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPTNIPAddress", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPTNIPAddressResponse")]
        System.Threading.Tasks.Task<string> GetPTNIPAddressAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetServerPTNIP", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetServerPTNIPResponse")]
        string GetServerPTNIP(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetServerPTNIP", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetServerPTNIPResponse")]
        System.Threading.Tasks.Task<string> GetServerPTNIPAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateServerLokalLeakStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateServerLokalLeakStatusResponse")]
        void UpdateServerLokalLeakStatus(string selnozoData1, string selnozoData2, bool leakStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateServerLokalLeakStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateServerLokalLeakStatusResponse")]
        System.Threading.Tasks.Task UpdateServerLokalLeakStatusAsync(string selnozoData1, string selnozoData2, bool leakStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshStatusResponse")]
        string RefreshStatus(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshStatusResponse")]
        System.Threading.Tasks.Task<string> RefreshStatusAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshLeakStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshLeakStatusResponse")]
        bool RefreshLeakStatus(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshLeakStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshLeakStatusResponse")]
        System.Threading.Tasks.Task<bool> RefreshLeakStatusAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshToken", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshTokenResponse")]
        string RefreshToken(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshToken", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshTokenResponse")]
        System.Threading.Tasks.Task<string> RefreshTokenAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GenerateNewToken", ReplyAction="http://tempuri.org/IServerPusatSyncService/GenerateNewTokenResponse")]
        string GenerateNewToken(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GenerateNewToken", ReplyAction="http://tempuri.org/IServerPusatSyncService/GenerateNewTokenResponse")]
        System.Threading.Tasks.Task<string> GenerateNewTokenAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshTanggalTes", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshTanggalTesResponse")]
        string RefreshTanggalTes(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshTanggalTes", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshTanggalTesResponse")]
        System.Threading.Tasks.Task<string> RefreshTanggalTesAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshWaktuTes", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshWaktuTesResponse")]
        string RefreshWaktuTes(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshWaktuTes", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshWaktuTesResponse")]
        System.Threading.Tasks.Task<string> RefreshWaktuTesAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshJumlahPeserta", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshJumlahPesertaResponse")]
        string RefreshJumlahPeserta(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/RefreshJumlahPeserta", ReplyAction="http://tempuri.org/IServerPusatSyncService/RefreshJumlahPesertaResponse")]
        System.Threading.Tasks.Task<string> RefreshJumlahPesertaAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetTesHFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetTesHFromServerPusatResponse")]
        TestHeader[] GetTesHFromServerPusat(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetTesHFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetTesHFromServerPusatResponse")]
        System.Threading.Tasks.Task<TestHeader[]> GetTesHFromServerPusatAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetTesDFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetTesDFromServerPusatResponse")]
        TesD[] GetTesDFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetTesDFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetTesDFromServerPusatResponse")]
        System.Threading.Tasks.Task<TesD[]> GetTesDFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetKDMateriSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetKDMateriSoalFromServerPusatResponse")]
        KDMateriSoal[] GetKDMateriSoalFromServerPusat(int detailSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetKDMateriSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetKDMateriSoalFromServerPusatResponse")]
        System.Threading.Tasks.Task<KDMateriSoal[]> GetKDMateriSoalFromServerPusatAsync(int detailSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusatResponse")]
        FileSOAL GetSoalFromServerPusat(string tesCd, string namaFile, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusatResponse")]
        System.Threading.Tasks.Task<FileSOAL> GetSoalFromServerPusatAsync(string tesCd, string namaFile, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetUsersFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetUsersFromServerPusatResponse")]
        USERS[] GetUsersFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetUsersFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetUsersFromServerPusatResponse")]
        System.Threading.Tasks.Task<USERS[]> GetUsersFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetUserTesFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetUserTesFromServerPusatResponse")]
        USERS_TES[] GetUserTesFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetUserTesFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetUserTesFromServerPusatResponse")]
        System.Threading.Tasks.Task<USERS_TES[]> GetUserTesFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetJumlahSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetJumlahSoalFromServerPusatResponse")]
        int GetJumlahSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetJumlahSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetJumlahSoalFromServerPusatResponse")]
        System.Threading.Tasks.Task<int> GetJumlahSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetListSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetListSoalFromServerPusatResponse")]
        FileSOAL[] GetListSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetListSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetListSoalFromServerPusatResponse")]
        System.Threading.Tasks.Task<FileSOAL[]> GetListSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusatResponse")]
        string[] GetListNamaSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusatResponse")]
        System.Threading.Tasks.Task<string[]> GetListNamaSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ReceivedHasilTesFromClient", ReplyAction="http://tempuri.org/IServerPusatSyncService/ReceivedHasilTesFromClientResponse")]
        void ReceivedHasilTesFromClient(string selnozoData1, string selnozoData2, string uploadNo, string fileName, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ReceivedHasilTesFromClient", ReplyAction="http://tempuri.org/IServerPusatSyncService/ReceivedHasilTesFromClientResponse")]
        System.Threading.Tasks.Task ReceivedHasilTesFromClientAsync(string selnozoData1, string selnozoData2, string uploadNo, string fileName, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusatByPaket", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusatByPaketResponse")]
        string[] GetListNamaSoalFromServerPusatByPaket(string kodePaket, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusatByPaket", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetListNamaSoalFromServerPusatByPaketResponse")]
        System.Threading.Tasks.Task<string[]> GetListNamaSoalFromServerPusatByPaketAsync(string kodePaket, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusatByPaket", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusatByPaketResponse")]
        byte[] GetSoalFromServerPusatByPaket(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusatByPaket", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalFromServerPusatByPaketResponse")]
        System.Threading.Tasks.Task<byte[]> GetSoalFromServerPusatByPaketAsync(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetAllSoalKeyByTesCd", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetAllSoalKeyByTesCdResponse")]
        FileSOAL[] GetAllSoalKeyByTesCd(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetAllSoalKeyByTesCd", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetAllSoalKeyByTesCdResponse")]
        System.Threading.Tasks.Task<FileSOAL[]> GetAllSoalKeyByTesCdAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusatResponse")]
        PaketSoal[] GetPaketSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusatResponse")]
        System.Threading.Tasks.Task<PaketSoal[]> GetPaketSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusatInFile", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusatInFileResponse")]
        byte[] GetPaketSoalFromServerPusatInFile(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusatInFile", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalFromServerPusatInFileResponse")]
        System.Threading.Tasks.Task<byte[]> GetPaketSoalFromServerPusatInFileAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusatResponse")]
        PaketSoalDetil[] GetPaketSoalDetilFromServerPusat(string kodePaket, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusatResponse")]
        System.Threading.Tasks.Task<PaketSoalDetil[]> GetPaketSoalDetilFromServerPusatAsync(string kodePaket, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusatInFile", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusatInFileResponse")]
        byte[] GetPaketSoalDetilFromServerPusatInFile(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusatInFile", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetPaketSoalDetilFromServerPusatInFileResponse")]
        System.Threading.Tasks.Task<byte[]> GetPaketSoalDetilFromServerPusatInFileAsync(string tesCd, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyMasterTesData", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyMasterTesDataResponse")]
        int CopyMasterTesData(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyMasterTesData", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyMasterTesDataResponse")]
        System.Threading.Tasks.Task<int> CopyMasterTesDataAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetMataPelajaran", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetMataPelajaranResponse")]
        string GetMataPelajaran(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetMataPelajaran", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetMataPelajaranResponse")]
        System.Threading.Tasks.Task<string> GetMataPelajaranAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyTesActualHToPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyTesActualHToPusatResponse")]
        void CopyTesActualHToPusat(TesActualH tes, int uploadSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyTesActualHToPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyTesActualHToPusatResponse")]
        System.Threading.Tasks.Task CopyTesActualHToPusatAsync(TesActualH tes, int uploadSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyTesActualDToPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyTesActualDToPusatResponse")]
        void CopyTesActualDToPusat(TesActualD tes, int uploadSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyTesActualDToPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyTesActualDToPusatResponse")]
        System.Threading.Tasks.Task CopyTesActualDToPusatAsync(TesActualD tes, int uploadSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyUsersToPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyUsersToPusatResponse")]
        void CopyUsersToPusat(USERS user, int uploadSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CopyUsersToPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CopyUsersToPusatResponse")]
        System.Threading.Tasks.Task CopyUsersToPusatAsync(USERS user, int uploadSequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/TriggerUploadCurrentPesertaTes", ReplyAction="http://tempuri.org/IServerPusatSyncService/TriggerUploadCurrentPesertaTesResponse")]
        void TriggerUploadCurrentPesertaTes(int sequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/TriggerUploadCurrentPesertaTes", ReplyAction="http://tempuri.org/IServerPusatSyncService/TriggerUploadCurrentPesertaTesResponse")]
        System.Threading.Tasks.Task TriggerUploadCurrentPesertaTesAsync(int sequenceNo, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CreateFolderOnServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CreateFolderOnServerPusatResponse")]
        void CreateFolderOnServerPusat(string selnozoData1, string selnozoData2, string uploadNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/CreateFolderOnServerPusat", ReplyAction="http://tempuri.org/IServerPusatSyncService/CreateFolderOnServerPusatResponse")]
        System.Threading.Tasks.Task CreateFolderOnServerPusatAsync(string selnozoData1, string selnozoData2, string uploadNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalZipFile", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalZipFileResponse")]
        byte[] GetSoalZipFile(string[] soals, string serverlokaltokenid, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalZipFile", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalZipFileResponse")]
        System.Threading.Tasks.Task<byte[]> GetSoalZipFileAsync(string[] soals, string serverlokaltokenid, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalZipFileByKodePaket", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalZipFileByKodePaketResponse")]
        byte[] GetSoalZipFileByKodePaket(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSoalZipFileByKodePaket", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSoalZipFileByKodePaketResponse")]
        System.Threading.Tasks.Task<byte[]> GetSoalZipFileByKodePaketAsync(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UploadTesHToServer", ReplyAction="http://tempuri.org/IServerPusatSyncService/UploadTesHToServerResponse")]
        int UploadTesHToServer(string selnozoData1, string selnozoData2, string tesCd, string descs, System.DateTime tgl, int jumlahSoal, string adminToken, int adminTokenDuration, int currentActiveGroup, string status, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UploadTesHToServer", ReplyAction="http://tempuri.org/IServerPusatSyncService/UploadTesHToServerResponse")]
        System.Threading.Tasks.Task<int> UploadTesHToServerAsync(string selnozoData1, string selnozoData2, string tesCd, string descs, System.DateTime tgl, int jumlahSoal, string adminToken, int adminTokenDuration, int currentActiveGroup, string status, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UploadTesDToServer", ReplyAction="http://tempuri.org/IServerPusatSyncService/UploadTesDToServerResponse")]
        void UploadTesDToServer(int uploadSequenceNo, string selnozoData1, string selnozoData2, int sequenceNo, string tesCd, string kodePaket, string subtes, string descs, int waktuJedah, int endJam, int endMenit, int estimatedTime, int priority, int jumlahSoal, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UploadTesDToServer", ReplyAction="http://tempuri.org/IServerPusatSyncService/UploadTesDToServerResponse")]
        System.Threading.Tasks.Task UploadTesDToServerAsync(int uploadSequenceNo, string selnozoData1, string selnozoData2, int sequenceNo, string tesCd, string kodePaket, string subtes, string descs, int waktuJedah, int endJam, int endMenit, int estimatedTime, int priority, int jumlahSoal, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/KDMateriSoalUploadToServer", ReplyAction="http://tempuri.org/IServerPusatSyncService/KDMateriSoalUploadToServerResponse")]
        void KDMateriSoalUploadToServer(int uploadSequenceNo, int sequenceNo, int detailSequenceNo, int prioritas, string kd, string materiSoal, string materiSoalReport, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/KDMateriSoalUploadToServer", ReplyAction="http://tempuri.org/IServerPusatSyncService/KDMateriSoalUploadToServerResponse")]
        System.Threading.Tasks.Task KDMateriSoalUploadToServerAsync(int uploadSequenceNo, int sequenceNo, int detailSequenceNo, int prioritas, string kd, string materiSoal, string materiSoalReport, string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/SubmitLicenseKey", ReplyAction="http://tempuri.org/IServerPusatSyncService/SubmitLicenseKeyResponse")]
        void SubmitLicenseKey(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/SubmitLicenseKey", ReplyAction="http://tempuri.org/IServerPusatSyncService/SubmitLicenseKeyResponse")]
        System.Threading.Tasks.Task SubmitLicenseKeyAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateStatusSekolah35", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateStatusSekolah35Response")]
        string ValidateStatusSekolah35(string selnozoData1, string selnozoData2, string data3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateStatusSekolah35", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateStatusSekolah35Response")]
        System.Threading.Tasks.Task<string> ValidateStatusSekolah35Async(string selnozoData1, string selnozoData2, string data3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateStatusPTN", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateStatusPTNResponse")]
        string ValidateStatusPTN(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateStatusPTN", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateStatusPTNResponse")]
        System.Threading.Tasks.Task<string> ValidateStatusPTNAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9Response")]
        void UpdateSyncStatusData9(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9Response")]
        System.Threading.Tasks.Task UpdateSyncStatusData9Async(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9Failed", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9FailedResponse")]
        void UpdateSyncStatusData9Failed(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9Failed", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusData9FailedResponse")]
        System.Threading.Tasks.Task UpdateSyncStatusData9FailedAsync(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusV2", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusV2Response")]
        void UpdateSyncStatusV2(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusV2", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusV2Response")]
        System.Threading.Tasks.Task UpdateSyncStatusV2Async(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusResponse")]
        void UpdateSyncStatus(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSyncStatusResponse")]
        System.Threading.Tasks.Task UpdateSyncStatusAsync(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateSyncStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateSyncStatusResponse")]
        void ValidateSyncStatus(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateSyncStatus", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateSyncStatusResponse")]
        System.Threading.Tasks.Task ValidateSyncStatusAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetLastSyncStep", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetLastSyncStepResponse")]
        CBT_Sinkronisasi GetLastSyncStep(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetLastSyncStep", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetLastSyncStepResponse")]
        System.Threading.Tasks.Task<CBT_Sinkronisasi> GetLastSyncStepAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetLastSyncStepPTN", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetLastSyncStepPTNResponse")]
        CBT_SinkronisasiPTN GetLastSyncStepPTN(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetLastSyncStepPTN", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetLastSyncStepPTNResponse")]
        System.Threading.Tasks.Task<CBT_SinkronisasiPTN> GetLastSyncStepPTNAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetStatusSinkronisasiTerakhir", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetStatusSinkronisasiTerakhirResponse")]
        CBT_Sinkronisasi[] GetStatusSinkronisasiTerakhir(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetStatusSinkronisasiTerakhir", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetStatusSinkronisasiTerakhirResponse")]
        System.Threading.Tasks.Task<CBT_Sinkronisasi[]> GetStatusSinkronisasiTerakhirAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSinkronisasiSelesai", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSinkronisasiSelesaiResponse")]
        void UpdateSinkronisasiSelesai(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateSinkronisasiSelesai", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateSinkronisasiSelesaiResponse")]
        System.Threading.Tasks.Task UpdateSinkronisasiSelesaiAsync(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/HostBeat", ReplyAction="http://tempuri.org/IServerPusatSyncService/HostBeatResponse")]
        bool HostBeat(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/HostBeat", ReplyAction="http://tempuri.org/IServerPusatSyncService/HostBeatResponse")]
        System.Threading.Tasks.Task<bool> HostBeatAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateVHDRedLog", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateVHDRedLogResponse")]
        void UpdateVHDRedLog(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateVHDRedLog", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateVHDRedLogResponse")]
        System.Threading.Tasks.Task UpdateVHDRedLogAsync(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateResumeData", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateResumeDataResponse")]
        void UpdateResumeData(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateResumeData", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateResumeDataResponse")]
        System.Threading.Tasks.Task UpdateResumeDataAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetResumeData", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetResumeDataResponse")]
        string[] GetResumeData(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetResumeData", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetResumeDataResponse")]
        System.Threading.Tasks.Task<string[]> GetResumeDataAsync(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSinkronisasiFileChecksum", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSinkronisasiFileChecksumResponse")]
        string[] GetSinkronisasiFileChecksum(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/GetSinkronisasiFileChecksum", ReplyAction="http://tempuri.org/IServerPusatSyncService/GetSinkronisasiFileChecksumResponse")]
        System.Threading.Tasks.Task<string[]> GetSinkronisasiFileChecksumAsync(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/InitiateSinkronisasiFileForSpecifiedServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/InitiateSinkronisasiFileForSpecifiedServerLokalIdResponse")]
        void InitiateSinkronisasiFileForSpecifiedServerLokalId(CBT_Sinkronisasi_File[] selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/InitiateSinkronisasiFileForSpecifiedServerLokalId", ReplyAction="http://tempuri.org/IServerPusatSyncService/InitiateSinkronisasiFileForSpecifiedServerLokalIdResponse")]
        System.Threading.Tasks.Task InitiateSinkronisasiFileForSpecifiedServerLokalIdAsync(CBT_Sinkronisasi_File[] selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolah", ReplyAction="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolahResponse")]
        CBT_DataSinkronisasiSekolah Get9DataSinkronisasiSekolah(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolah", ReplyAction="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolahResponse")]
        System.Threading.Tasks.Task<CBT_DataSinkronisasiSekolah> Get9DataSinkronisasiSekolahAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolahNotRealTime", ReplyAction="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolahNotRealTimeResponse")]
        bool Get9DataSinkronisasiSekolahNotRealTime(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolahNotRealTime", ReplyAction="http://tempuri.org/IServerPusatSyncService/Get9DataSinkronisasiSekolahNotRealTimeResponse")]
        System.Threading.Tasks.Task<bool> Get9DataSinkronisasiSekolahNotRealTimeAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateVMLowSpec", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateVMLowSpecResponse")]
        void UpdateVMLowSpec(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/UpdateVMLowSpec", ReplyAction="http://tempuri.org/IServerPusatSyncService/UpdateVMLowSpecResponse")]
        System.Threading.Tasks.Task UpdateVMLowSpecAsync(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateServerLokalIdPublicService", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateServerLokalIdPublicServiceResponse")]
        bool ValidateServerLokalIdPublicService(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/ValidateServerLokalIdPublicService", ReplyAction="http://tempuri.org/IServerPusatSyncService/ValidateServerLokalIdPublicServiceResponse")]
        System.Threading.Tasks.Task<bool> ValidateServerLokalIdPublicServiceAsync(string selnozoData1, string selnozoData2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah1", ReplyAction="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah1Response")]
        string DataServerVMSekolah1(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah1", ReplyAction="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah1Response")]
        System.Threading.Tasks.Task<string> DataServerVMSekolah1Async(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah2", ReplyAction="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah2Response")]
        string DataServerVMSekolah2(string selnozoData1, string selnozoData2, string selnozoData3);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah2", ReplyAction="http://tempuri.org/IServerPusatSyncService/DataServerVMSekolah2Response")]
        System.Threading.Tasks.Task<string> DataServerVMSekolah2Async(string selnozoData1, string selnozoData2, string selnozoData3);
    }
}
