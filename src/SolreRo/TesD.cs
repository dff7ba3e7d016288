using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ExamBrowserAdmin.SolreRo {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TesD", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer" +
        "")]
    public class TesD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string _DescsField;
        
        private int _EndJamField;
        
        private int _EndMenitField;
        
        private int _EstimatedTimeField;
        
        private int _JumlahSoalField;
        
        private string _KodePaketField;
        
        private int _PriorityField;
        
        private int _SequenceNoField;
        
        private string _StatusField;
        
        private string _SubtesField;
        
        private string _TesCdField;
        
        private System.DateTime _TimeEditField;
        
        private System.DateTime _TimeInputField;
        
        private string _UserEditField;
        
        private string _UserInputField;
        
        private int _WaktuJedahField;
        
        private string Descs_Encryptedk__BackingFieldField;
        
        private string JumlahSoal_Encryptedk__BackingFieldField;
        
        private string KodePaket_Encryptedk__BackingFieldField;
        
        private string Subtes_Encryptedk__BackingFieldField;
        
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
        public int _EndJam {
            get {
                return this._EndJamField;
            }
            set {
                if ((this._EndJamField.Equals(value) != true)) {
                    this._EndJamField = value;
                    this.RaisePropertyChanged("_EndJam");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _EndMenit {
            get {
                return this._EndMenitField;
            }
            set {
                if ((this._EndMenitField.Equals(value) != true)) {
                    this._EndMenitField = value;
                    this.RaisePropertyChanged("_EndMenit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _EstimatedTime {
            get {
                return this._EstimatedTimeField;
            }
            set {
                if ((this._EstimatedTimeField.Equals(value) != true)) {
                    this._EstimatedTimeField = value;
                    this.RaisePropertyChanged("_EstimatedTime");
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
        public string _KodePaket {
            get {
                return this._KodePaketField;
            }
            set {
                if ((object.ReferenceEquals(this._KodePaketField, value) != true)) {
                    this._KodePaketField = value;
                    this.RaisePropertyChanged("_KodePaket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _Priority {
            get {
                return this._PriorityField;
            }
            set {
                if ((this._PriorityField.Equals(value) != true)) {
                    this._PriorityField = value;
                    this.RaisePropertyChanged("_Priority");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="_TesCd", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int _WaktuJedah {
            get {
                return this._WaktuJedahField;
            }
            set {
                if ((this._WaktuJedahField.Equals(value) != true)) {
                    this._WaktuJedahField = value;
                    this.RaisePropertyChanged("_WaktuJedah");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Descs_Encrypted>k__BackingField", IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<JumlahSoal_Encrypted>k__BackingField", IsRequired=true)]
        public string JumlahSoal_Encryptedk__BackingField {
            get {
                return this.JumlahSoal_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.JumlahSoal_Encryptedk__BackingFieldField, value) != true)) {
                    this.JumlahSoal_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("JumlahSoal_Encryptedk__BackingField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="<Subtes_Encrypted>k__BackingField", IsRequired=true)]
        public string Subtes_Encryptedk__BackingField {
            get {
                return this.Subtes_Encryptedk__BackingFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.Subtes_Encryptedk__BackingFieldField, value) != true)) {
                    this.Subtes_Encryptedk__BackingFieldField = value;
                    this.RaisePropertyChanged("Subtes_Encryptedk__BackingField");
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
