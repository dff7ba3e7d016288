namespace ExamBrowserAdmin.SolreRo {
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServerPusatSyncServiceClient : System.ServiceModel.ClientBase<IServerPusatSyncService>, IServerPusatSyncService {
        
        public ServerPusatSyncServiceClient() {
        }
        
        public ServerPusatSyncServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServerPusatSyncServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerPusatSyncServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerPusatSyncServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public CBTExternalResponse ValidateTime() {
            return base.Channel.ValidateTime();
        }
        
        public System.Threading.Tasks.Task<CBTExternalResponse> ValidateTimeAsync() {
            return base.Channel.ValidateTimeAsync();
        }
        
        public void ValidateHostSpecification(string selnozoData1, string selnozoData2) {
            base.Channel.ValidateHostSpecification(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task ValidateHostSpecificationAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.ValidateHostSpecificationAsync(selnozoData1, selnozoData2);
        }
        
        public void SendHostSpecification(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            base.Channel.SendHostSpecification(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public System.Threading.Tasks.Task SendHostSpecificationAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            return base.Channel.SendHostSpecificationAsync(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public string DoWork() {
            return base.Channel.DoWork();
        }
        
        public System.Threading.Tasks.Task<string> DoWorkAsync() {
            return base.Channel.DoWorkAsync();
        }
        
        public bool InsertReportData(string selnozoData1, string selnozoData2, ReportDataEntity data) {
            return base.Channel.InsertReportData(selnozoData1, selnozoData2, data);
        }
        
        public System.Threading.Tasks.Task<bool> InsertReportDataAsync(string selnozoData1, string selnozoData2, ReportDataEntity data) {
            return base.Channel.InsertReportDataAsync(selnozoData1, selnozoData2, data);
        }
        
        public int CheckServerPusatTESHByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatTESHByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatTESHByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatTESHByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatTESDByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatTESDByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatTESDByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatTESDByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatUSERSByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatUSERSByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatUSERSByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatUSERSByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatUSERSTESByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatUSERSTESByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatUSERSTESByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatUSERSTESByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatFileStorageByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatFileStorageByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatFileStorageByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatFileStorageByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatDataAudioByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatDataAudioByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatDataAudioByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatDataAudioByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatTokenOfflineByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatTokenOfflineByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatTokenOfflineByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatTokenOfflineByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatSoalByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatSoalByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatSoalByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatSoalByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatPaketSoalByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatPaketSoalByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatPaketSoalByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatPaketSoalByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }
        
        public int CheckServerPusatPaketSoalDetilByServerLokalId(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatPaketSoalDetilByServerLokalId(selnozoData1, selnozoData2, isPTN);
        }
        
        public System.Threading.Tasks.Task<int> CheckServerPusatPaketSoalDetilByServerLokalIdAsync(string selnozoData1, string selnozoData2, bool isPTN) {
            return base.Channel.CheckServerPusatPaketSoalDetilByServerLokalIdAsync(selnozoData1, selnozoData2, isPTN);
        }

        public ServerLokal GetServerLokal(string selnozoData1, string selnozoData2) {
            return base.Channel.GetServerLokal(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<ServerLokal> GetServerLokalAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetServerLokalAsync(selnozoData1, selnozoData2);
        }
        
        public string GetPTNIPAddress(string selnozoData1, string selnozoData2) {
            return base.Channel.GetPTNIPAddress(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> GetPTNIPAddressAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetPTNIPAddressAsync(selnozoData1, selnozoData2);
        }
        
        public string GetServerPTNIP(string selnozoData1, string selnozoData2) {
            return base.Channel.GetServerPTNIP(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> GetServerPTNIPAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetServerPTNIPAsync(selnozoData1, selnozoData2);
        }
        
        public void UpdateServerLokalLeakStatus(string selnozoData1, string selnozoData2, bool leakStatus) {
            base.Channel.UpdateServerLokalLeakStatus(selnozoData1, selnozoData2, leakStatus);
        }
        
        public System.Threading.Tasks.Task UpdateServerLokalLeakStatusAsync(string selnozoData1, string selnozoData2, bool leakStatus) {
            return base.Channel.UpdateServerLokalLeakStatusAsync(selnozoData1, selnozoData2, leakStatus);
        }
        
        public string RefreshStatus(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshStatus(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> RefreshStatusAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshStatusAsync(selnozoData1, selnozoData2);
        }
        
        public bool RefreshLeakStatus(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshLeakStatus(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<bool> RefreshLeakStatusAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshLeakStatusAsync(selnozoData1, selnozoData2);
        }
        
        public string RefreshToken(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshToken(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> RefreshTokenAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshTokenAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public string GenerateNewToken(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GenerateNewToken(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> GenerateNewTokenAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GenerateNewTokenAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public string RefreshTanggalTes(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshTanggalTes(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> RefreshTanggalTesAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshTanggalTesAsync(selnozoData1, selnozoData2);
        }
        
        public string RefreshWaktuTes(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshWaktuTes(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> RefreshWaktuTesAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshWaktuTesAsync(selnozoData1, selnozoData2);
        }
        
        public string RefreshJumlahPeserta(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshJumlahPeserta(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> RefreshJumlahPesertaAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.RefreshJumlahPesertaAsync(selnozoData1, selnozoData2);
        }
        
        public TestHeader[] GetTesHFromServerPusat(string selnozoData1, string selnozoData2) {
            return base.Channel.GetTesHFromServerPusat(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<TestHeader[]> GetTesHFromServerPusatAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetTesHFromServerPusatAsync(selnozoData1, selnozoData2);
        }
        
        public TesD[] GetTesDFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetTesDFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<TesD[]> GetTesDFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetTesDFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public KDMateriSoal[] GetKDMateriSoalFromServerPusat(int detailSequenceNo, string selnozoData1, string selnozoData2) {
            return base.Channel.GetKDMateriSoalFromServerPusat(detailSequenceNo, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<KDMateriSoal[]> GetKDMateriSoalFromServerPusatAsync(int detailSequenceNo, string selnozoData1, string selnozoData2) {
            return base.Channel.GetKDMateriSoalFromServerPusatAsync(detailSequenceNo, selnozoData1, selnozoData2);
        }
        
        public FileSOAL GetSoalFromServerPusat(string tesCd, string namaFile, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalFromServerPusat(tesCd, namaFile, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<FileSOAL> GetSoalFromServerPusatAsync(string tesCd, string namaFile, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalFromServerPusatAsync(tesCd, namaFile, selnozoData1, selnozoData2);
        }
        
        public USERS[] GetUsersFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetUsersFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<USERS[]> GetUsersFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetUsersFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public USERS_TES[] GetUserTesFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetUserTesFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<USERS_TES[]> GetUserTesFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetUserTesFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public int GetJumlahSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetJumlahSoalFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<int> GetJumlahSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetJumlahSoalFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public FileSOAL[] GetListSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetListSoalFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<FileSOAL[]> GetListSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetListSoalFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public string[] GetListNamaSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetListNamaSoalFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string[]> GetListNamaSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetListNamaSoalFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public void ReceivedHasilTesFromClient(string selnozoData1, string selnozoData2, string uploadNo, string fileName, byte[] file) {
            base.Channel.ReceivedHasilTesFromClient(selnozoData1, selnozoData2, uploadNo, fileName, file);
        }
        
        public System.Threading.Tasks.Task ReceivedHasilTesFromClientAsync(string selnozoData1, string selnozoData2, string uploadNo, string fileName, byte[] file) {
            return base.Channel.ReceivedHasilTesFromClientAsync(selnozoData1, selnozoData2, uploadNo, fileName, file);
        }
        
        public string[] GetListNamaSoalFromServerPusatByPaket(string kodePaket, string selnozoData1, string selnozoData2) {
            return base.Channel.GetListNamaSoalFromServerPusatByPaket(kodePaket, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string[]> GetListNamaSoalFromServerPusatByPaketAsync(string kodePaket, string selnozoData1, string selnozoData2) {
            return base.Channel.GetListNamaSoalFromServerPusatByPaketAsync(kodePaket, selnozoData1, selnozoData2);
        }
        
        public byte[] GetSoalFromServerPusatByPaket(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalFromServerPusatByPaket(kodePaket, serverlokaltokenid, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetSoalFromServerPusatByPaketAsync(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalFromServerPusatByPaketAsync(kodePaket, serverlokaltokenid, selnozoData1, selnozoData2);
        }
        
        public FileSOAL[] GetAllSoalKeyByTesCd(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetAllSoalKeyByTesCd(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<FileSOAL[]> GetAllSoalKeyByTesCdAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetAllSoalKeyByTesCdAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public PaketSoal[] GetPaketSoalFromServerPusat(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalFromServerPusat(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<PaketSoal[]> GetPaketSoalFromServerPusatAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalFromServerPusatAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public byte[] GetPaketSoalFromServerPusatInFile(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalFromServerPusatInFile(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetPaketSoalFromServerPusatInFileAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalFromServerPusatInFileAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public PaketSoalDetil[] GetPaketSoalDetilFromServerPusat(string kodePaket, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalDetilFromServerPusat(kodePaket, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<PaketSoalDetil[]> GetPaketSoalDetilFromServerPusatAsync(string kodePaket, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalDetilFromServerPusatAsync(kodePaket, selnozoData1, selnozoData2);
        }
        
        public byte[] GetPaketSoalDetilFromServerPusatInFile(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalDetilFromServerPusatInFile(tesCd, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetPaketSoalDetilFromServerPusatInFileAsync(string tesCd, string selnozoData1, string selnozoData2) {
            return base.Channel.GetPaketSoalDetilFromServerPusatInFileAsync(tesCd, selnozoData1, selnozoData2);
        }
        
        public int CopyMasterTesData(string selnozoData1, string selnozoData2) {
            return base.Channel.CopyMasterTesData(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<int> CopyMasterTesDataAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.CopyMasterTesDataAsync(selnozoData1, selnozoData2);
        }
        
        public string GetMataPelajaran(string selnozoData1, string selnozoData2) {
            return base.Channel.GetMataPelajaran(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> GetMataPelajaranAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetMataPelajaranAsync(selnozoData1, selnozoData2);
        }
        
        public void CopyTesActualHToPusat(TesActualH tes, int uploadSequenceNo, string selnozoData1, string selnozoData2) {
            base.Channel.CopyTesActualHToPusat(tes, uploadSequenceNo, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task CopyTesActualHToPusatAsync(TesActualH tes, int uploadSequenceNo, string selnozoData1, string selnozoData2) {
            return base.Channel.CopyTesActualHToPusatAsync(tes, uploadSequenceNo, selnozoData1, selnozoData2);
        }
        
        public void CopyTesActualDToPusat(TesActualD tes, int uploadSequenceNo, string selnozoData1, string selnozoData2) {
            base.Channel.CopyTesActualDToPusat(tes, uploadSequenceNo, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task CopyTesActualDToPusatAsync(TesActualD tes, int uploadSequenceNo, string selnozoData1, string selnozoData2) {
            return base.Channel.CopyTesActualDToPusatAsync(tes, uploadSequenceNo, selnozoData1, selnozoData2);
        }
        
        public void CopyUsersToPusat(USERS user, int uploadSequenceNo, string selnozoData1, string selnozoData2) {
            base.Channel.CopyUsersToPusat(user, uploadSequenceNo, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task CopyUsersToPusatAsync(USERS user, int uploadSequenceNo, string selnozoData1, string selnozoData2) {
            return base.Channel.CopyUsersToPusatAsync(user, uploadSequenceNo, selnozoData1, selnozoData2);
        }
        
        public void TriggerUploadCurrentPesertaTes(int sequenceNo, string selnozoData1, string selnozoData2) {
            base.Channel.TriggerUploadCurrentPesertaTes(sequenceNo, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task TriggerUploadCurrentPesertaTesAsync(int sequenceNo, string selnozoData1, string selnozoData2) {
            return base.Channel.TriggerUploadCurrentPesertaTesAsync(sequenceNo, selnozoData1, selnozoData2);
        }
        
        public void CreateFolderOnServerPusat(string selnozoData1, string selnozoData2, string uploadNo) {
            base.Channel.CreateFolderOnServerPusat(selnozoData1, selnozoData2, uploadNo);
        }
        
        public System.Threading.Tasks.Task CreateFolderOnServerPusatAsync(string selnozoData1, string selnozoData2, string uploadNo) {
            return base.Channel.CreateFolderOnServerPusatAsync(selnozoData1, selnozoData2, uploadNo);
        }
        
        public byte[] GetSoalZipFile(string[] soals, string serverlokaltokenid, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalZipFile(soals, serverlokaltokenid, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetSoalZipFileAsync(string[] soals, string serverlokaltokenid, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalZipFileAsync(soals, serverlokaltokenid, selnozoData1, selnozoData2);
        }
        
        public byte[] GetSoalZipFileByKodePaket(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalZipFileByKodePaket(kodePaket, serverlokaltokenid, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetSoalZipFileByKodePaketAsync(string kodePaket, string serverlokaltokenid, string selnozoData1, string selnozoData2) {
            return base.Channel.GetSoalZipFileByKodePaketAsync(kodePaket, serverlokaltokenid, selnozoData1, selnozoData2);
        }
        
        public int UploadTesHToServer(string selnozoData1, string selnozoData2, string tesCd, string descs, System.DateTime tgl, int jumlahSoal, string adminToken, int adminTokenDuration, int currentActiveGroup, string status, string type) {
            return base.Channel.UploadTesHToServer(selnozoData1, selnozoData2, tesCd, descs, tgl, jumlahSoal, adminToken, adminTokenDuration, currentActiveGroup, status, type);
        }
        
        public System.Threading.Tasks.Task<int> UploadTesHToServerAsync(string selnozoData1, string selnozoData2, string tesCd, string descs, System.DateTime tgl, int jumlahSoal, string adminToken, int adminTokenDuration, int currentActiveGroup, string status, string type) {
            return base.Channel.UploadTesHToServerAsync(selnozoData1, selnozoData2, tesCd, descs, tgl, jumlahSoal, adminToken, adminTokenDuration, currentActiveGroup, status, type);
        }
        
        public void UploadTesDToServer(int uploadSequenceNo, string selnozoData1, string selnozoData2, int sequenceNo, string tesCd, string kodePaket, string subtes, string descs, int waktuJedah, int endJam, int endMenit, int estimatedTime, int priority, int jumlahSoal, string status) {
            base.Channel.UploadTesDToServer(uploadSequenceNo, selnozoData1, selnozoData2, sequenceNo, tesCd, kodePaket, subtes, descs, waktuJedah, endJam, endMenit, estimatedTime, priority, jumlahSoal, status);
        }
        
        public System.Threading.Tasks.Task UploadTesDToServerAsync(int uploadSequenceNo, string selnozoData1, string selnozoData2, int sequenceNo, string tesCd, string kodePaket, string subtes, string descs, int waktuJedah, int endJam, int endMenit, int estimatedTime, int priority, int jumlahSoal, string status) {
            return base.Channel.UploadTesDToServerAsync(uploadSequenceNo, selnozoData1, selnozoData2, sequenceNo, tesCd, kodePaket, subtes, descs, waktuJedah, endJam, endMenit, estimatedTime, priority, jumlahSoal, status);
        }
        
        public void KDMateriSoalUploadToServer(int uploadSequenceNo, int sequenceNo, int detailSequenceNo, int prioritas, string kd, string materiSoal, string materiSoalReport, string selnozoData1, string selnozoData2) {
            base.Channel.KDMateriSoalUploadToServer(uploadSequenceNo, sequenceNo, detailSequenceNo, prioritas, kd, materiSoal, materiSoalReport, selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task KDMateriSoalUploadToServerAsync(int uploadSequenceNo, int sequenceNo, int detailSequenceNo, int prioritas, string kd, string materiSoal, string materiSoalReport, string selnozoData1, string selnozoData2) {
            return base.Channel.KDMateriSoalUploadToServerAsync(uploadSequenceNo, sequenceNo, detailSequenceNo, prioritas, kd, materiSoal, materiSoalReport, selnozoData1, selnozoData2);
        }
        
        public void SubmitLicenseKey(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            base.Channel.SubmitLicenseKey(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public System.Threading.Tasks.Task SubmitLicenseKeyAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            return base.Channel.SubmitLicenseKeyAsync(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public string ValidateStatusSekolah35(string selnozoData1, string selnozoData2, string data3) {
            return base.Channel.ValidateStatusSekolah35(selnozoData1, selnozoData2, data3);
        }
        
        public System.Threading.Tasks.Task<string> ValidateStatusSekolah35Async(string selnozoData1, string selnozoData2, string data3) {
            return base.Channel.ValidateStatusSekolah35Async(selnozoData1, selnozoData2, data3);
        }
        
        public string ValidateStatusPTN(string selnozoData1, string selnozoData2) {
            return base.Channel.ValidateStatusPTN(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<string> ValidateStatusPTNAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.ValidateStatusPTNAsync(selnozoData1, selnozoData2);
        }
        
        public void UpdateSyncStatusData9(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            base.Channel.UpdateSyncStatusData9(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public System.Threading.Tasks.Task UpdateSyncStatusData9Async(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            return base.Channel.UpdateSyncStatusData9Async(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public void UpdateSyncStatusData9Failed(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            base.Channel.UpdateSyncStatusData9Failed(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public System.Threading.Tasks.Task UpdateSyncStatusData9FailedAsync(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            return base.Channel.UpdateSyncStatusData9FailedAsync(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public void UpdateSyncStatusV2(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            base.Channel.UpdateSyncStatusV2(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public System.Threading.Tasks.Task UpdateSyncStatusV2Async(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            return base.Channel.UpdateSyncStatusV2Async(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public void UpdateSyncStatus(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            base.Channel.UpdateSyncStatus(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public System.Threading.Tasks.Task UpdateSyncStatusAsync(string selnozoData1, string selnozoData2, int step, string statusDownload, bool isPTN) {
            return base.Channel.UpdateSyncStatusAsync(selnozoData1, selnozoData2, step, statusDownload, isPTN);
        }
        
        public void ValidateSyncStatus(string selnozoData1, string selnozoData2) {
            base.Channel.ValidateSyncStatus(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task ValidateSyncStatusAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.ValidateSyncStatusAsync(selnozoData1, selnozoData2);
        }
        
        public CBT_Sinkronisasi GetLastSyncStep(string selnozoData1, string selnozoData2) {
            return base.Channel.GetLastSyncStep(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<CBT_Sinkronisasi> GetLastSyncStepAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetLastSyncStepAsync(selnozoData1, selnozoData2);
        }
        
        public CBT_SinkronisasiPTN GetLastSyncStepPTN(string selnozoData1, string selnozoData2) {
            return base.Channel.GetLastSyncStepPTN(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<CBT_SinkronisasiPTN> GetLastSyncStepPTNAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetLastSyncStepPTNAsync(selnozoData1, selnozoData2);
        }
        
        public CBT_Sinkronisasi[] GetStatusSinkronisasiTerakhir(string selnozoData1, string selnozoData2) {
            return base.Channel.GetStatusSinkronisasiTerakhir(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<CBT_Sinkronisasi[]> GetStatusSinkronisasiTerakhirAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.GetStatusSinkronisasiTerakhirAsync(selnozoData1, selnozoData2);
        }
        
        public void UpdateSinkronisasiSelesai(string selnozoData1, string selnozoData2, string selnozoData3) {
            base.Channel.UpdateSinkronisasiSelesai(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task UpdateSinkronisasiSelesaiAsync(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.UpdateSinkronisasiSelesaiAsync(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public bool HostBeat(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7) {
            return base.Channel.HostBeat(selnozoData1, selnozoData2, selnozoData3, selnozoData4, selnozoData5, selnozoData6, selnozoData7);
        }
        
        public System.Threading.Tasks.Task<bool> HostBeatAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4, string selnozoData5, string selnozoData6, string selnozoData7) {
            return base.Channel.HostBeatAsync(selnozoData1, selnozoData2, selnozoData3, selnozoData4, selnozoData5, selnozoData6, selnozoData7);
        }
        
        public void UpdateVHDRedLog(string selnozoData1, string selnozoData2, string selnozoData3) {
            base.Channel.UpdateVHDRedLog(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task UpdateVHDRedLogAsync(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.UpdateVHDRedLogAsync(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public void UpdateResumeData(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            base.Channel.UpdateResumeData(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public System.Threading.Tasks.Task UpdateResumeDataAsync(string selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            return base.Channel.UpdateResumeDataAsync(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public string[] GetResumeData(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.GetResumeData(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task<string[]> GetResumeDataAsync(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.GetResumeDataAsync(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public string[] GetSinkronisasiFileChecksum(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.GetSinkronisasiFileChecksum(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task<string[]> GetSinkronisasiFileChecksumAsync(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.GetSinkronisasiFileChecksumAsync(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public void InitiateSinkronisasiFileForSpecifiedServerLokalId(CBT_Sinkronisasi_File[] selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            base.Channel.InitiateSinkronisasiFileForSpecifiedServerLokalId(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public System.Threading.Tasks.Task InitiateSinkronisasiFileForSpecifiedServerLokalIdAsync(CBT_Sinkronisasi_File[] selnozoData1, string selnozoData2, string selnozoData3, string selnozoData4) {
            return base.Channel.InitiateSinkronisasiFileForSpecifiedServerLokalIdAsync(selnozoData1, selnozoData2, selnozoData3, selnozoData4);
        }
        
        public CBT_DataSinkronisasiSekolah Get9DataSinkronisasiSekolah(string selnozoData1, string selnozoData2) {
            return base.Channel.Get9DataSinkronisasiSekolah(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<CBT_DataSinkronisasiSekolah> Get9DataSinkronisasiSekolahAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.Get9DataSinkronisasiSekolahAsync(selnozoData1, selnozoData2);
        }
        
        public bool Get9DataSinkronisasiSekolahNotRealTime(string selnozoData1, string selnozoData2) {
            return base.Channel.Get9DataSinkronisasiSekolahNotRealTime(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<bool> Get9DataSinkronisasiSekolahNotRealTimeAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.Get9DataSinkronisasiSekolahNotRealTimeAsync(selnozoData1, selnozoData2);
        }
        
        public void UpdateVMLowSpec(string selnozoData1, string selnozoData2, string selnozoData3) {
            base.Channel.UpdateVMLowSpec(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task UpdateVMLowSpecAsync(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.UpdateVMLowSpecAsync(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public bool ValidateServerLokalIdPublicService(string selnozoData1, string selnozoData2) {
            return base.Channel.ValidateServerLokalIdPublicService(selnozoData1, selnozoData2);
        }
        
        public System.Threading.Tasks.Task<bool> ValidateServerLokalIdPublicServiceAsync(string selnozoData1, string selnozoData2) {
            return base.Channel.ValidateServerLokalIdPublicServiceAsync(selnozoData1, selnozoData2);
        }
        
        public string DataServerVMSekolah1(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.DataServerVMSekolah1(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task<string> DataServerVMSekolah1Async(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.DataServerVMSekolah1Async(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public string DataServerVMSekolah2(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.DataServerVMSekolah2(selnozoData1, selnozoData2, selnozoData3);
        }
        
        public System.Threading.Tasks.Task<string> DataServerVMSekolah2Async(string selnozoData1, string selnozoData2, string selnozoData3) {
            return base.Channel.DataServerVMSekolah2Async(selnozoData1, selnozoData2, selnozoData3);
        }
    }
}
