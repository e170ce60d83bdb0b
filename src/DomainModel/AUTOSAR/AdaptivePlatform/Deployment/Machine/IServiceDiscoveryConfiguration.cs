namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the service discovery configurations of a machine.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IServiceDiscoveryConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
