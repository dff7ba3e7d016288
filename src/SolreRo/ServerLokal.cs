namespace ExamBrowserAdmin.SolreRo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerLokal", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    public class ServerLokal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ActiveTokenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPSinkronisasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLockSinkronisasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsLowSpecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRedLogField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JumlahPesertaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeteranganField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KunciSinkronisasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool LeakStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamaServerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProteknasOverrideField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedLokasiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SelectedPaketIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerLokalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TesCdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeInputField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TokenIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveToken {
            get {
                return this.ActiveTokenField;
            }
            set {
                if ((object.ReferenceEquals(this.ActiveTokenField, value) != true)) {
                    this.ActiveTokenField = value;
                    this.RaisePropertyChanged("ActiveToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IPSinkronisasi {
            get {
                return this.IPSinkronisasiField;
            }
            set {
                if ((object.ReferenceEquals(this.IPSinkronisasiField, value) != true)) {
                    this.IPSinkronisasiField = value;
                    this.RaisePropertyChanged("IPSinkronisasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                if ((this.IsActiveField.Equals(value) != true)) {
                    this.IsActiveField = value;
                    this.RaisePropertyChanged("IsActive");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLockSinkronisasi {
            get {
                return this.IsLockSinkronisasiField;
            }
            set {
                if ((this.IsLockSinkronisasiField.Equals(value) != true)) {
                    this.IsLockSinkronisasiField = value;
                    this.RaisePropertyChanged("IsLockSinkronisasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLowSpec {
            get {
                return this.IsLowSpecField;
            }
            set {
                if ((this.IsLowSpecField.Equals(value) != true)) {
                    this.IsLowSpecField = value;
                    this.RaisePropertyChanged("IsLowSpec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRedLog {
            get {
                return this.IsRedLogField;
            }
            set {
                if ((this.IsRedLogField.Equals(value) != true)) {
                    this.IsRedLogField = value;
                    this.RaisePropertyChanged("IsRedLog");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JumlahPeserta {
            get {
                return this.JumlahPesertaField;
            }
            set {
                if ((this.JumlahPesertaField.Equals(value) != true)) {
                    this.JumlahPesertaField = value;
                    this.RaisePropertyChanged("JumlahPeserta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Keterangan {
            get {
                return this.KeteranganField;
            }
            set {
                if ((object.ReferenceEquals(this.KeteranganField, value) != true)) {
                    this.KeteranganField = value;
                    this.RaisePropertyChanged("Keterangan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool KunciSinkronisasi {
            get {
                return this.KunciSinkronisasiField;
            }
            set {
                if ((this.KunciSinkronisasiField.Equals(value) != true)) {
                    this.KunciSinkronisasiField = value;
                    this.RaisePropertyChanged("KunciSinkronisasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LeakStatus {
            get {
                return this.LeakStatusField;
            }
            set {
                if ((this.LeakStatusField.Equals(value) != true)) {
                    this.LeakStatusField = value;
                    this.RaisePropertyChanged("LeakStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NamaServer {
            get {
                return this.NamaServerField;
            }
            set {
                if ((object.ReferenceEquals(this.NamaServerField, value) != true)) {
                    this.NamaServerField = value;
                    this.RaisePropertyChanged("NamaServer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProteknasOverride {
            get {
                return this.ProteknasOverrideField;
            }
            set {
                if ((this.ProteknasOverrideField.Equals(value) != true)) {
                    this.ProteknasOverrideField = value;
                    this.RaisePropertyChanged("ProteknasOverride");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectedLokasi {
            get {
                return this.SelectedLokasiField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedLokasiField, value) != true)) {
                    this.SelectedLokasiField = value;
                    this.RaisePropertyChanged("SelectedLokasi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SelectedPaketId {
            get {
                return this.SelectedPaketIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SelectedPaketIdField, value) != true)) {
                    this.SelectedPaketIdField = value;
                    this.RaisePropertyChanged("SelectedPaketId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerLokalId {
            get {
                return this.ServerLokalIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerLokalIdField, value) != true)) {
                    this.ServerLokalIdField = value;
                    this.RaisePropertyChanged("ServerLokalId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TesCd {
            get {
                return this.TesCdField;
            }
            set {
                if ((object.ReferenceEquals(this.TesCdField, value) != true)) {
                    this.TesCdField = value;
                    this.RaisePropertyChanged("TesCd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeInput {
            get {
                return this.TimeInputField;
            }
            set {
                if ((this.TimeInputField.Equals(value) != true)) {
                    this.TimeInputField = value;
                    this.RaisePropertyChanged("TimeInput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TokenId {
            get {
                return this.TokenIdField;
            }
            set {
                if ((object.ReferenceEquals(this.TokenIdField, value) != true)) {
                    this.TokenIdField = value;
                    this.RaisePropertyChanged("TokenId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
