using System.Runtime.Serialization;
using System;
using System.Diagnostics;
namespace ExamBrowserAdmin.SolreRo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TesActualD", Namespace = "http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
    [Serializable()]
    public class TesActualD : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int _ActualTimeField;

        private string _AudioFileNameField;

        private int _DetailSequenceNoField;

        private System.DateTime _LastUserActivityField;

        private string _NamaFileField;

        private string _PathFileField;

        private int _ScoreField;

        private int _SequenceNoField;

        private string _StatusField;

        private System.DateTime _SubtesStartTimeField;

        private int _TesSequenceNoField;

        private System.DateTime _TimeEditField;

        private System.DateTime _TimeInputField;

        private string _UserAnswerField;

        private string _UserEditField;

        private string _UserIDField;

        private string _UserInputField;

        private byte[] _WordDocumentField;

        private string AudioFileName_EncryptedField;

        private bool AudioFilePlayedField;

        private double AudioTimeCheckpointField;

        private string NamaFile_EncryptedField;

        private bool RaguRaguField;

        private string UserAnswer_EncryptedField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int _ActualTime
        {
            get
            {
                return this._ActualTimeField;
            }
            set
            {
                if ((this._ActualTimeField.Equals(value) != true))
                {
                    this._ActualTimeField = value;
                    this.RaisePropertyChanged("_ActualTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _AudioFileName
        {
            get
            {
                return this._AudioFileNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this._AudioFileNameField, value) != true))
                {
                    this._AudioFileNameField = value;
                    this.RaisePropertyChanged("_AudioFileName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int _DetailSequenceNo
        {
            get
            {
                return this._DetailSequenceNoField;
            }
            set
            {
                if ((this._DetailSequenceNoField.Equals(value) != true))
                {
                    this._DetailSequenceNoField = value;
                    this.RaisePropertyChanged("_DetailSequenceNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime _LastUserActivity
        {
            get
            {
                return this._LastUserActivityField;
            }
            set
            {
                if ((this._LastUserActivityField.Equals(value) != true))
                {
                    this._LastUserActivityField = value;
                    this.RaisePropertyChanged("_LastUserActivity");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _NamaFile
        {
            get
            {
                return this._NamaFileField;
            }
            set
            {
                if ((object.ReferenceEquals(this._NamaFileField, value) != true))
                {
                    this._NamaFileField = value;
                    this.RaisePropertyChanged("_NamaFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _PathFile
        {
            get
            {
                return this._PathFileField;
            }
            set
            {
                if ((object.ReferenceEquals(this._PathFileField, value) != true))
                {
                    this._PathFileField = value;
                    this.RaisePropertyChanged("_PathFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int _Score
        {
            get
            {
                return this._ScoreField;
            }
            set
            {
                if ((this._ScoreField.Equals(value) != true))
                {
                    this._ScoreField = value;
                    this.RaisePropertyChanged("_Score");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int _SequenceNo
        {
            get
            {
                return this._SequenceNoField;
            }
            set
            {
                if ((this._SequenceNoField.Equals(value) != true))
                {
                    this._SequenceNoField = value;
                    this.RaisePropertyChanged("_SequenceNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _Status
        {
            get
            {
                return this._StatusField;
            }
            set
            {
                if ((object.ReferenceEquals(this._StatusField, value) != true))
                {
                    this._StatusField = value;
                    this.RaisePropertyChanged("_Status");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime _SubtesStartTime
        {
            get
            {
                return this._SubtesStartTimeField;
            }
            set
            {
                if ((this._SubtesStartTimeField.Equals(value) != true))
                {
                    this._SubtesStartTimeField = value;
                    this.RaisePropertyChanged("_SubtesStartTime");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int _TesSequenceNo
        {
            get
            {
                return this._TesSequenceNoField;
            }
            set
            {
                if ((this._TesSequenceNoField.Equals(value) != true))
                {
                    this._TesSequenceNoField = value;
                    this.RaisePropertyChanged("_TesSequenceNo");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime _TimeEdit
        {
            get
            {
                return this._TimeEditField;
            }
            set
            {
                if ((this._TimeEditField.Equals(value) != true))
                {
                    this._TimeEditField = value;
                    this.RaisePropertyChanged("_TimeEdit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public System.DateTime _TimeInput
        {
            get
            {
                return this._TimeInputField;
            }
            set
            {
                if ((this._TimeInputField.Equals(value) != true))
                {
                    this._TimeInputField = value;
                    this.RaisePropertyChanged("_TimeInput");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _UserAnswer
        {
            get
            {
                return this._UserAnswerField;
            }
            set
            {
                if ((object.ReferenceEquals(this._UserAnswerField, value) != true))
                {
                    this._UserAnswerField = value;
                    this.RaisePropertyChanged("_UserAnswer");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _UserEdit
        {
            get
            {
                return this._UserEditField;
            }
            set
            {
                if ((object.ReferenceEquals(this._UserEditField, value) != true))
                {
                    this._UserEditField = value;
                    this.RaisePropertyChanged("_UserEdit");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _UserID
        {
            get
            {
                return this._UserIDField;
            }
            set
            {
                if ((object.ReferenceEquals(this._UserIDField, value) != true))
                {
                    this._UserIDField = value;
                    this.RaisePropertyChanged("_UserID");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string _UserInput
        {
            get
            {
                return this._UserInputField;
            }
            set
            {
                if ((object.ReferenceEquals(this._UserInputField, value) != true))
                {
                    this._UserInputField = value;
                    this.RaisePropertyChanged("_UserInput");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public byte[] _WordDocument
        {
            get
            {
                return this._WordDocumentField;
            }
            set
            {
                if ((object.ReferenceEquals(this._WordDocumentField, value) != true))
                {
                    this._WordDocumentField = value;
                    this.RaisePropertyChanged("_WordDocument");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name = "<AudioFileName_Encrypted>k__BackingField")]
        public string AudioFileName_Encryptedk__BackingField
        {
            get
            {
                return this.AudioFileName_EncryptedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AudioFileName_EncryptedField, value) != true))
                {
                    this.AudioFileName_EncryptedField = value;
                    this.RaisePropertyChanged("AudioFileName_Encryptedk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name = "<AudioFilePlayed>k__BackingField")]
        public bool AudioFilePlayedk__BackingField
        {
            get
            {
                return this.AudioFilePlayedField;
            }
            set
            {
                if ((this.AudioFilePlayedField.Equals(value) != true))
                {
                    this.AudioFilePlayedField = value;
                    this.RaisePropertyChanged("AudioFilePlayedk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name = "<AudioTimeCheckpoint>k__BackingField")]
        public double AudioTimeCheckpointk__BackingField
        {
            get
            {
                return this.AudioTimeCheckpointField;
            }
            set
            {
                if ((this.AudioTimeCheckpointField.Equals(value) != true))
                {
                    this.AudioTimeCheckpointField = value;
                    this.RaisePropertyChanged("AudioTimeCheckpointk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name = "<NamaFile_Encrypted>k__BackingField")]
        public string NamaFile_Encryptedk__BackingField
        {
            get
            {
                return this.NamaFile_EncryptedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NamaFile_EncryptedField, value) != true))
                {
                    this.NamaFile_EncryptedField = value;
                    this.RaisePropertyChanged("NamaFile_Encryptedk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name = "<RaguRagu>k__BackingField")]
        public bool RaguRaguk__BackingField
        {
            get
            {
                return this.RaguRaguField;
            }
            set
            {
                if ((this.RaguRaguField.Equals(value) != true))
                {
                    this.RaguRaguField = value;
                    this.RaisePropertyChanged("RaguRaguk__BackingField");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name = "<UserAnswer_Encrypted>k__BackingField")]
        public string UserAnswer_Encryptedk__BackingField
        {
            get
            {
                return this.UserAnswer_EncryptedField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserAnswer_EncryptedField, value) != true))
                {
                    this.UserAnswer_EncryptedField = value;
                    this.RaisePropertyChanged("UserAnswer_Encryptedk__BackingField");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
