namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the execution contexts, such as a process.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractExecutionContext : torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier
    {
    }
}
