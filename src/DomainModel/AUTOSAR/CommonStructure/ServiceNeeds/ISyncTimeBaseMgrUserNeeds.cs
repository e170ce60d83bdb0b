namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on the configuration of the Synchronized Time-base Manager for one time base user.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISyncTimeBaseMgrUserNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
