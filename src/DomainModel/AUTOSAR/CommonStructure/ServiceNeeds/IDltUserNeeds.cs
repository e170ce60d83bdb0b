namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on the configuration of the Diagnostic Log and Trace module for one session ID.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDltUserNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
