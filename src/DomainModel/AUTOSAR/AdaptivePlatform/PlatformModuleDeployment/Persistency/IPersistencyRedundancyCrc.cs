namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Redundancy of a persistency element checked by a CRC.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPersistencyRedundancyCrc : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.IPersistencyRedundancyChecksum
    {
    }
}
