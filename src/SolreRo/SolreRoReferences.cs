namespace ExamBrowserAdmin.SolreRo {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="USERS_TES", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    [System.SerializableAttribute()]
    public class USERS_TES : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string _SubtesField;

        private System.DateTime _TanggalField;

        private string _TesCdField;

        private string _UserIdField;

        private string KodePaket_Encryptedk__BackingFieldField;

        private string KodePaketk__BackingFieldField;

        private string TesCd_Encryptedk__BackingFieldField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _Subtes {
            get {
                return this._SubtesField;
            }
            set {
                if ((object.ReferenceEquals(this._SubtesField, value) != true)) {
                    this._SubtesField = value;
                    this.RaisePropertyChanged("_Subtes");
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

        [System.Runtime.Serialization.DataMemberAttribute(Name="_TesCd", IsRequired=true)]
        public string TesCd {
            get {
                return this._TesCdField;
            }
            set {
                if ((object.ReferenceEquals(this._TesCdField, value) != true)) {
                    this._TesCdField = value;
                    this.RaisePropertyChanged("TesCd");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string _UserId {
            get {
                return this._UserIdField;
            }
            set {
                if ((object.ReferenceEquals(this._UserIdField, value) != true)) {
                    this._UserIdField = value;
                    this.RaisePropertyChanged("_UserId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<KodePaket_Encrypted>k__BackingField", IsRequired=true)]
        public string KodePaket_Encryptedk__BackingField {
            get {
                return this.KodePaket_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.KodePaket_Encryptedk__BackingFieldField, value) != true)) {
                    this.KodePaket_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("KodePaket_Encryptedk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="<KodePaket>k__BackingField", IsRequired=true)]
        public string KodePaketk__BackingField {
            get {
                return this.KodePaketk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.KodePaketk__BackingFieldField, value) != true)) {
                    this.KodePaketk__BackingFieldField = value;
                    this.RaisePropertyChanged("KodePaketk__BackingField");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaketSoal", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    [System.SerializableAttribute()]
    public class PaketSoal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BentukPaketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileExtensionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsActiveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JenisTenisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeteranganField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodePaketField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodePaket_EncryptedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KodeTemplateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KodeTesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaketPathField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubtesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Subtes_EncryptedField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] WordDocumentField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BentukPaket {
            get {
                return this.BentukPaketField;
            }
            set {
                if ((object.ReferenceEquals(this.BentukPaketField, value) != true)) {
                    this.BentukPaketField = value;
                    this.RaisePropertyChanged("BentukPaket");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileExtension {
            get {
                return this.FileExtensionField;
            }
            set {
                if ((object.ReferenceEquals(this.FileExtensionField, value) != true)) {
                    this.FileExtensionField = value;
                    this.RaisePropertyChanged("FileExtension");
                }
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
        public string JenisTenis {
            get {
                return this.JenisTenisField;
            }
            set {
                if ((object.ReferenceEquals(this.JenisTenisField, value) != true)) {
                    this.JenisTenisField = value;
                    this.RaisePropertyChanged("JenisTenis");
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
        public string KodeTemplate {
            get {
                return this.KodeTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.KodeTemplateField, value) != true)) {
                    this.KodeTemplateField = value;
                    this.RaisePropertyChanged("KodeTemplate");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int KodeTes {
            get {
                return this.KodeTesField;
            }
            set {
                if ((this.KodeTesField.Equals(value) != true)) {
                    this.KodeTesField = value;
                    this.RaisePropertyChanged("KodeTes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaketPath {
            get {
                return this.PaketPathField;
            }
            set {
                if ((object.ReferenceEquals(this.PaketPathField, value) != true)) {
                    this.PaketPathField = value;
                    this.RaisePropertyChanged("PaketPath");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subtes {
            get {
                return this.SubtesField;
            }
            set {
                if ((object.ReferenceEquals(this.SubtesField, value) != true)) {
                    this.SubtesField = value;
                    this.RaisePropertyChanged("Subtes");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subtes_Encrypted {
            get {
                return this.Subtes_EncryptedField;
            }
            set {
                if ((object.ReferenceEquals(this.Subtes_EncryptedField, value) != true)) {
                    this.Subtes_EncryptedField = value;
                    this.RaisePropertyChanged("Subtes_Encrypted");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.UserNameField, value) != true)) {
                    this.UserNameField = value;
                    this.RaisePropertyChanged("UserName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] WordDocument {
            get {
                return this.WordDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.WordDocumentField, value) != true)) {
                    this.WordDocumentField = value;
                    this.RaisePropertyChanged("WordDocument");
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
