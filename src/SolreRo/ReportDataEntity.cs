namespace ExamBrowserAdmin.SolreRo {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CBTExternalResponse", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.Domain")]
    [System.SerializableAttribute()]
    public partial class CBTExternalResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValidResultField;
        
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
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValidResult {
            get {
                return this.ValidResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidResultField, value) != true)) {
                    this.ValidResultField = value;
                    this.RaisePropertyChanged("ValidResult");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDataEntity", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BLL")]
    [System.SerializableAttribute()]
    public partial class ReportDataEntity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateTimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JumlahPesertaExpectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JumlahPesertaRealField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int JumlahPesertaSelesaiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamaPengawasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamaPrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamaProktorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerLokalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanggalAkhirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TanggalAwalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TesCdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime WaktuAkhirField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime WaktuAwalField;
        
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
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                if ((this.CreatedDateTimeField.Equals(value) != true)) {
                    this.CreatedDateTimeField = value;
                    this.RaisePropertyChanged("CreatedDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JumlahPesertaExpected {
            get {
                return this.JumlahPesertaExpectedField;
            }
            set {
                if ((this.JumlahPesertaExpectedField.Equals(value) != true)) {
                    this.JumlahPesertaExpectedField = value;
                    this.RaisePropertyChanged("JumlahPesertaExpected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JumlahPesertaReal {
            get {
                return this.JumlahPesertaRealField;
            }
            set {
                if ((this.JumlahPesertaRealField.Equals(value) != true)) {
                    this.JumlahPesertaRealField = value;
                    this.RaisePropertyChanged("JumlahPesertaReal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JumlahPesertaSelesai {
            get {
                return this.JumlahPesertaSelesaiField;
            }
            set {
                if ((this.JumlahPesertaSelesaiField.Equals(value) != true)) {
                    this.JumlahPesertaSelesaiField = value;
                    this.RaisePropertyChanged("JumlahPesertaSelesai");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NamaPengawas {
            get {
                return this.NamaPengawasField;
            }
            set {
                if ((object.ReferenceEquals(this.NamaPengawasField, value) != true)) {
                    this.NamaPengawasField = value;
                    this.RaisePropertyChanged("NamaPengawas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NamaPrint {
            get {
                return this.NamaPrintField;
            }
            set {
                if ((object.ReferenceEquals(this.NamaPrintField, value) != true)) {
                    this.NamaPrintField = value;
                    this.RaisePropertyChanged("NamaPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NamaProktor {
            get {
                return this.NamaProktorField;
            }
            set {
                if ((object.ReferenceEquals(this.NamaProktorField, value) != true)) {
                    this.NamaProktorField = value;
                    this.RaisePropertyChanged("NamaProktor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int No {
            get {
                return this.NoField;
            }
            set {
                if ((this.NoField.Equals(value) != true)) {
                    this.NoField = value;
                    this.RaisePropertyChanged("No");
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
        public System.DateTime TanggalAkhir {
            get {
                return this.TanggalAkhirField;
            }
            set {
                if ((this.TanggalAkhirField.Equals(value) != true)) {
                    this.TanggalAkhirField = value;
                    this.RaisePropertyChanged("TanggalAkhir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TanggalAwal {
            get {
                return this.TanggalAwalField;
            }
            set {
                if ((this.TanggalAwalField.Equals(value) != true)) {
                    this.TanggalAwalField = value;
                    this.RaisePropertyChanged("TanggalAwal");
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
        public System.DateTime WaktuAkhir {
            get {
                return this.WaktuAkhirField;
            }
            set {
                if ((this.WaktuAkhirField.Equals(value) != true)) {
                    this.WaktuAkhirField = value;
                    this.RaisePropertyChanged("WaktuAkhir");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime WaktuAwal {
            get {
                return this.WaktuAwalField;
            }
            set {
                if ((this.WaktuAwalField.Equals(value) != true)) {
                    this.WaktuAwalField = value;
                    this.RaisePropertyChanged("WaktuAwal");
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
