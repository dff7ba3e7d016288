/*
 * Describes one file in a synchronization record: its name, a checksum string, a nullable integer,
 * a creation time, an ordinal, a ServerLokalId string and a download flag. The data contract
 * serializer moves it under the contract name and namespace in its attributes, keeping unknown
 * members in ExtensionData for round trips. Unlike the two sibling records, StatusDownload here is
 * a bool and DataTipe is nullable, so an absent DataTipe is written as nil rather than 0. Each
 * setter stores and notifies only when its equality check reports a difference.
 */
namespace ExamBrowserAdmin.SolreRo {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="CBT_Sinkronisasi_File", Namespace="http://schemas.datacontract.org/2004/07/SyncApp.DataConfiguration")]
    [global::System.SerializableAttribute()]
    public class CBT_Sinkronisasi_File : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps the unknown-member bag out of binary [Serializable] output; the data
        /// contract serializer fills it on read and emits it on write.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChecksumField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime CreatedDateTimeField;
        
        /// <summary>
        /// Nullable, so "no value" stays distinct from 0; a new or binary-loaded instance without
        /// this field starts as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DataTipeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FileNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServerLokalIdField;
        
        /// <summary>
        /// A bool, not the string used in the sibling records' StatusDownload, so the two cannot be
        /// assigned to each other directly.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool StatusDownloadField;

        /// <summary>
        /// Browsable(false) hides this from property grids, and assigning it raises no change
        /// notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// With no Order on any DataMember, the serializer writes members alphabetically, Checksum
        /// first, which is the order they appear here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Checksum {
            get {
                return this.ChecksumField;
            }
            set {
                // Compared by reference: a checksum rebuilt into a new string with identical text
                // still counts as a change and raises "Checksum"; null over null does nothing.
                if ((object.ReferenceEquals(this.ChecksumField, value) != true)) {
                    this.ChecksumField = value;
                    this.RaisePropertyChanged("Checksum");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDateTime {
            get {
                return this.CreatedDateTimeField;
            }
            set {
                // DateTime.Equals ignores Kind, so a value with equal ticks but a different Kind
                // is not stored and the old Kind stays.
                if ((this.CreatedDateTimeField.Equals(value) != true)) {
                    this.CreatedDateTimeField = value;
                    this.RaisePropertyChanged("CreatedDateTime");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DataTipe {
            get {
                return this.DataTipeField;
            }
            set {
                // The new value is boxed and compared by Nullable<int>.Equals: null over null and
                // 5 over 5 do nothing, while null to 0 or 0 to null stores and raises "DataTipe".
                if ((this.DataTipeField.Equals(value) != true)) {
                    this.DataTipeField = value;
                    this.RaisePropertyChanged("DataTipe");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                // Reference comparison again: the same file name in a new string instance raises
                // "FileName" even though the text is unchanged.
                if ((object.ReferenceEquals(this.FileNameField, value) != true)) {
                    this.FileNameField = value;
                    this.RaisePropertyChanged("FileName");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool StatusDownload {
            get {
                return this.StatusDownloadField;
            }
            set {
                // Bool comparison: true over true does nothing; false to true stores and raises
                // "StatusDownload" once.
                if ((this.StatusDownloadField.Equals(value) != true)) {
                    this.StatusDownloadField = value;
                    this.RaisePropertyChanged("StatusDownload");
                }
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter ends here with its property name as a literal string, so a renamed property
        /// needs its argument updated to keep listeners in step.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null reference.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
