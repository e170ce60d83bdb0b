namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on the configuration of a crypto service job.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ICryptoServiceJobNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
