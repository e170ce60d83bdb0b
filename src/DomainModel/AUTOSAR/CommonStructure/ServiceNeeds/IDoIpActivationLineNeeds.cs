namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the need on the DoIP module to provide the activation line state.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDoIpActivationLineNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpServiceNeeds
    {
    }
}
