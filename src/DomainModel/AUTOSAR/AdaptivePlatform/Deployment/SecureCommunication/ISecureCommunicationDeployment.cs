namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the deployments of secure communication on a machine.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISecureCommunicationDeployment : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
    }
}
