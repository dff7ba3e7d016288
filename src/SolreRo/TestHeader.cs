namespace ExamBrowserAdmin.SolreRo {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TesH", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    public class TestHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _AdminTokenField;
        
        private int _CurrentActiveGroupField;
        
        private string _DescsField;
        
        private int _JumlahSoalField;
        
        private string _StatusField;
        
        private System.DateTime _TanggalField;
        
        private string _TesCdField;
        
        private System.DateTime _TimeEditField;
        
        private string _TypeField;
        
        private string _UserEditField;
        
        private string _UserInputField;
        
        private string AdminTokenDuration_Encryptedk__BackingFieldField;
        
        private int AdminTokenDurationk__BackingFieldField;
        
        private string AdminToken_Encryptedk__BackingFieldField;
        
        private int CurrentActiveGroupk__BackingFieldField;
        
        private string Descs_Encryptedk__BackingFieldField;
        
        private bool IsAddk__BackingFieldField;
        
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
        public string _AdminToken {
            get {
                return this._AdminTokenField;
            }
            set {
                if ((object.ReferenceEquals(this._AdminTokenField, value) != true)) {
                    this._AdminTokenField = value;
                    this.RaisePropertyChanged("_AdminToken");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _CurrentActiveGroup {
            get {
                return this._CurrentActiveGroupField;
            }
            set {
                if ((this._CurrentActiveGroupField.Equals(value) != true)) {
                    this._CurrentActiveGroupField = value;
                    this.RaisePropertyChanged("_CurrentActiveGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Descs {
            get {
                return this._DescsField;
            }
            set {
                if ((object.ReferenceEquals(this._DescsField, value) != true)) {
                    this._DescsField = value;
                    this.RaisePropertyChanged("_Descs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _JumlahSoal {
            get {
                return this._JumlahSoalField;
            }
            set {
                if ((this._JumlahSoalField.Equals(value) != true)) {
                    this._JumlahSoalField = value;
                    this.RaisePropertyChanged("_JumlahSoal");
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
        public System.DateTime _Tanggal {
            get {
                return this._TanggalField;
            }
            set {
                if ((this._TanggalField.Equals(value) != true)) {
                    this._TanggalField = value;
                    this.RaisePropertyChanged("_Tanggal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="_TesCd")]
        public string TestCode {
            get {
                return this._TesCdField;
            }
            set {
                if ((object.ReferenceEquals(this._TesCdField, value) != true)) {
                    this._TesCdField = value;
                    this.RaisePropertyChanged("TestCode");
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
        public string _Type {
            get {
                return this._TypeField;
            }
            set {
                if ((object.ReferenceEquals(this._TypeField, value) != true)) {
                    this._TypeField = value;
                    this.RaisePropertyChanged("_Type");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<AdminTokenDuration_Encrypted>k__BackingField")]
        public string AdminTokenDuration_Encryptedk__BackingField {
            get {
                return this.AdminTokenDuration_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AdminTokenDuration_Encryptedk__BackingFieldField, value) != true)) {
                    this.AdminTokenDuration_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("AdminTokenDuration_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<AdminTokenDuration>k__BackingField")]
        public int AdminTokenDurationk__BackingField {
            get {
                return this.AdminTokenDurationk__BackingFieldField;
            }
            set {
                if ((this.AdminTokenDurationk__BackingFieldField.Equals(value) != true)) {
                    this.AdminTokenDurationk__BackingFieldField = value;
                    this.RaisePropertyChanged("AdminTokenDurationk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<AdminToken_Encrypted>k__BackingField")]
        public string AdminToken_Encryptedk__BackingField {
            get {
                return this.AdminToken_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.AdminToken_Encryptedk__BackingFieldField, value) != true)) {
                    this.AdminToken_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("AdminToken_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<CurrentActiveGroup>k__BackingField")]
        public int CurrentActiveGroupk__BackingField {
            get {
                return this.CurrentActiveGroupk__BackingFieldField;
            }
            set {
                if ((this.CurrentActiveGroupk__BackingFieldField.Equals(value) != true)) {
                    this.CurrentActiveGroupk__BackingFieldField = value;
                    this.RaisePropertyChanged("CurrentActiveGroupk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<Descs_Encrypted>k__BackingField")]
        public string Descs_Encryptedk__BackingField {
            get {
                return this.Descs_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Descs_Encryptedk__BackingFieldField, value) != true)) {
                    this.Descs_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Descs_Encryptedk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<IsAdd>k__BackingField")]
        public bool IsAddk__BackingField {
            get {
                return this.IsAddk__BackingFieldField;
            }
            set {
                if ((this.IsAddk__BackingFieldField.Equals(value) != true)) {
                    this.IsAddk__BackingFieldField = value;
                    this.RaisePropertyChanged("IsAddk__BackingField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Name="<TesCd_Encrypted>k__BackingField")]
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
