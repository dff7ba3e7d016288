namespace ExamBrowserAdmin.SolreRo {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaketSoalDetil", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    [System.SerializableAttribute()]
    public class PaketSoalDetil : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsActiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodePaketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodePaket_EncryptedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamaFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NamaFile_EncryptedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UrutanField;
        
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
        public int IsActive {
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
        public string KodePaket {
            get {
                return this.KodePaketField;
            }
            set {
                if ((object.ReferenceEquals(this.KodePaketField, value) != true)) {
                    this.KodePaketField = value;
                    this.RaisePropertyChanged("KodePaket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KodePaket_Encrypted {
            get {
                return this.KodePaket_EncryptedField;
            }
            set {
                if ((object.ReferenceEquals(this.KodePaket_EncryptedField, value) != true)) {
                    this.KodePaket_EncryptedField = value;
                    this.RaisePropertyChanged("KodePaket_Encrypted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NamaFile {
            get {
                return this.NamaFileField;
            }
            set {
                if ((object.ReferenceEquals(this.NamaFileField, value) != true)) {
                    this.NamaFileField = value;
                    this.RaisePropertyChanged("NamaFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NamaFile_Encrypted {
            get {
                return this.NamaFile_EncryptedField;
            }
            set {
                if ((object.ReferenceEquals(this.NamaFile_EncryptedField, value) != true)) {
                    this.NamaFile_EncryptedField = value;
                    this.RaisePropertyChanged("NamaFile_Encrypted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pos {
            get {
                return this.PosField;
            }
            set {
                if ((object.ReferenceEquals(this.PosField, value) != true)) {
                    this.PosField = value;
                    this.RaisePropertyChanged("Pos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Urutan {
            get {
                return this.UrutanField;
            }
            set {
                if ((this.UrutanField.Equals(value) != true)) {
                    this.UrutanField = value;
                    this.RaisePropertyChanged("Urutan");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TesActualH", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    [System.SerializableAttribute()]
    public class TesActualH : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int _ActualTimeField;
        
        private System.DateTime _LastUserActivityField;
        
        private int _RemainingDurationField;
        
        private int _ScoreField;
        
        private int _SequenceNoField;
        
        private string _StatusField;
        
        private bool _StatusUploadField;
        
        private string _TesCdField;
        
        private System.DateTime _TimeEditField;
        
        private System.DateTime _TimeInputField;
        
        private string _UserEditField;
        
        private string _UserIDField;
        
        private string _UserInputField;
        
        private string TesCd_Encryptedk__BackingFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _ActualTime {
            get {
                return this._ActualTimeField;
            }
            set {
                if ((this._ActualTimeField.Equals(value) != true)) {
                    this._ActualTimeField = value;
                    this.RaisePropertyChanged("_ActualTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _LastUserActivity {
            get {
                return this._LastUserActivityField;
            }
            set {
                if ((this._LastUserActivityField.Equals(value) != true)) {
                    this._LastUserActivityField = value;
                    this.RaisePropertyChanged("_LastUserActivity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _RemainingDuration {
            get {
                return this._RemainingDurationField;
            }
            set {
                if ((this._RemainingDurationField.Equals(value) != true)) {
                    this._RemainingDurationField = value;
                    this.RaisePropertyChanged("_RemainingDuration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _Score {
            get {
                return this._ScoreField;
            }
            set {
                if ((this._ScoreField.Equals(value) != true)) {
                    this._ScoreField = value;
                    this.RaisePropertyChanged("_Score");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _SequenceNo {
            get {
                return this._SequenceNoField;
            }
            set {
                if ((this._SequenceNoField.Equals(value) != true)) {
                    this._SequenceNoField = value;
                    this.RaisePropertyChanged("_SequenceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Status {
            get {
                return this._StatusField;
            }
            set {
                if ((object.ReferenceEquals(this._StatusField, value) != true)) {
                    this._StatusField = value;
                    this.RaisePropertyChanged("_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool _StatusUpload {
            get {
                return this._StatusUploadField;
            }
            set {
                if ((this._StatusUploadField.Equals(value) != true)) {
                    this._StatusUploadField = value;
                    this.RaisePropertyChanged("_StatusUpload");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _TesCd {
            get {
                return this._TesCdField;
            }
            set {
                if ((object.ReferenceEquals(this._TesCdField, value) != true)) {
                    this._TesCdField = value;
                    this.RaisePropertyChanged("_TesCd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _TimeEdit {
            get {
                return this._TimeEditField;
            }
            set {
                if ((this._TimeEditField.Equals(value) != true)) {
                    this._TimeEditField = value;
                    this.RaisePropertyChanged("_TimeEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime _TimeInput {
            get {
                return this._TimeInputField;
            }
            set {
                if ((this._TimeInputField.Equals(value) != true)) {
                    this._TimeInputField = value;
                    this.RaisePropertyChanged("_TimeInput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserEdit {
            get {
                return this._UserEditField;
            }
            set {
                if ((object.ReferenceEquals(this._UserEditField, value) != true)) {
                    this._UserEditField = value;
                    this.RaisePropertyChanged("_UserEdit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserID {
            get {
                return this._UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this._UserIDField, value) != true)) {
                    this._UserIDField = value;
                    this.RaisePropertyChanged("_UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserInput {
            get {
                return this._UserInputField;
            }
            set {
                if ((object.ReferenceEquals(this._UserInputField, value) != true)) {
                    this._UserInputField = value;
                    this.RaisePropertyChanged("_UserInput");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<TesCd_Encrypted>k__BackingField", IsRequired=true)]
        public string TesCd_Encryptedk__BackingField {
            get {
                return this.TesCd_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.TesCd_Encryptedk__BackingFieldField, value) != true)) {
                    this.TesCd_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("TesCd_Encryptedk__BackingField");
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
