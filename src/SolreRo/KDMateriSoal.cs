namespace ExamBrowserAdmin
{
    namespace SolreRo
    {
        using System.Runtime.Serialization;
        /// <summary>
        /// Implementation Type: CBT.BaseClass.BusinessLogicLayer.KDMateriSoal
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name = "KDMateriSoal", Namespace = "http://schemas.datacontract.org/2004/07/CBT.BaseClass.BusinessLogicLayer")]
        [System.SerializableAttribute()]
        public class KDMateriSoal : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
        {

            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int DetailSequenceNoField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string KDField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string MateriSoalPropertyField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string MateriSoalReportField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int PrioritasField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private int SequenceNoField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.DateTime TimeEditField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.DateTime TimeInputField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string UserEditField;

            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string UserInputField;

            [global::System.ComponentModel.BrowsableAttribute(false)]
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

            [System.Runtime.Serialization.DataMemberAttribute()]
            public int DetailSequenceNo
            {
                get
                {
                    return this.DetailSequenceNoField;
                }
                set
                {
                    if ((this.DetailSequenceNoField.Equals(value) != true))
                    {
                        this.DetailSequenceNoField = value;
                        this.RaisePropertyChanged("DetailSequenceNo");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string KD
            {
                get
                {
                    return this.KDField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.KDField, value) != true))
                    {
                        this.KDField = value;
                        this.RaisePropertyChanged("KD");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MateriSoalProperty
            {
                get
                {
                    return this.MateriSoalPropertyField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.MateriSoalPropertyField, value) != true))
                    {
                        this.MateriSoalPropertyField = value;
                        this.RaisePropertyChanged("MateriSoalProperty");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string MateriSoalReport
            {
                get
                {
                    return this.MateriSoalReportField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.MateriSoalReportField, value) != true))
                    {
                        this.MateriSoalReportField = value;
                        this.RaisePropertyChanged("MateriSoalReport");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public int Prioritas
            {
                get
                {
                    return this.PrioritasField;
                }
                set
                {
                    if ((this.PrioritasField.Equals(value) != true))
                    {
                        this.PrioritasField = value;
                        this.RaisePropertyChanged("Prioritas");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public int SequenceNo
            {
                get
                {
                    return this.SequenceNoField;
                }
                set
                {
                    if ((this.SequenceNoField.Equals(value) != true))
                    {
                        this.SequenceNoField = value;
                        this.RaisePropertyChanged("SequenceNo");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.DateTime TimeEdit
            {
                get
                {
                    return this.TimeEditField;
                }
                set
                {
                    if ((this.TimeEditField.Equals(value) != true))
                    {
                        this.TimeEditField = value;
                        this.RaisePropertyChanged("TimeEdit");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.DateTime TimeInput
            {
                get
                {
                    return this.TimeInputField;
                }
                set
                {
                    if ((this.TimeInputField.Equals(value) != true))
                    {
                        this.TimeInputField = value;
                        this.RaisePropertyChanged("TimeInput");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string UserEdit
            {
                get
                {
                    return this.UserEditField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.UserEditField, value) != true))
                    {
                        this.UserEditField = value;
                        this.RaisePropertyChanged("UserEdit");
                    }
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public string UserInput
            {
                get
                {
                    return this.UserInputField;
                }
                set
                {
                    if ((object.ReferenceEquals(this.UserInputField, value) != true))
                    {
                        this.UserInputField = value;
                        this.RaisePropertyChanged("UserInput");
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
}
