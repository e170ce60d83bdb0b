namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the need of a custom timestamp for the Intrusion Detection System Manager.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IIdsMgrCustomTimestampNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
