namespace ExamBrowserAdmin.GarnoRio {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CBTExternalResponse", Namespace="http://schemas.datacontract.org/2004/07/CBT.BaseClass.Domain")]
    [System.SerializableAttribute()]
    public partial class CBTExternalResponse : ExamBrowserAdmin.SolreRo.CBTExternalResponse {
    }
}
