namespace ExamBrowserAdmin.SolreRo {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CBT_DataSinkronisasiSekolah", Namespace="http://schemas.datacontract.org/2004/07/SyncApp.DataConfiguration")]
    [System.SerializableAttribute()]
    public class CBT_DataSinkronisasiSekolah : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DATA9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerLokalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeInputField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        public int DATA1 {
            get {
                return this.DATA1Field;
            }
            set {
                if ((this.DATA1Field.Equals(value) != true)) {
                    this.DATA1Field = value;
                    this.RaisePropertyChanged("DATA1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA2 {
            get {
                return this.DATA2Field;
            }
            set {
                if ((this.DATA2Field.Equals(value) != true)) {
                    this.DATA2Field = value;
                    this.RaisePropertyChanged("DATA2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA3 {
            get {
                return this.DATA3Field;
            }
            set {
                if ((this.DATA3Field.Equals(value) != true)) {
                    this.DATA3Field = value;
                    this.RaisePropertyChanged("DATA3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA4 {
            get {
                return this.DATA4Field;
            }
            set {
                if ((this.DATA4Field.Equals(value) != true)) {
                    this.DATA4Field = value;
                    this.RaisePropertyChanged("DATA4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA5 {
            get {
                return this.DATA5Field;
            }
            set {
                if ((this.DATA5Field.Equals(value) != true)) {
                    this.DATA5Field = value;
                    this.RaisePropertyChanged("DATA5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA6 {
            get {
                return this.DATA6Field;
            }
            set {
                if ((this.DATA6Field.Equals(value) != true)) {
                    this.DATA6Field = value;
                    this.RaisePropertyChanged("DATA6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA7 {
            get {
                return this.DATA7Field;
            }
            set {
                if ((this.DATA7Field.Equals(value) != true)) {
                    this.DATA7Field = value;
                    this.RaisePropertyChanged("DATA7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA8 {
            get {
                return this.DATA8Field;
            }
            set {
                if ((this.DATA8Field.Equals(value) != true)) {
                    this.DATA8Field = value;
                    this.RaisePropertyChanged("DATA8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DATA9 {
            get {
                return this.DATA9Field;
            }
            set {
                if ((this.DATA9Field.Equals(value) != true)) {
                    this.DATA9Field = value;
                    this.RaisePropertyChanged("DATA9");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="No")]
        public int Number {
            get {
                return this.NoField;
            }
            set {
                if ((this.NoField.Equals(value) != true)) {
                    this.NoField = value;
                    this.RaisePropertyChanged("Number");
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
