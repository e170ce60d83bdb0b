namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Common;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    
    [GeneratedCode("AR", "")]
    public class DdsFieldQosPropsSubtypes
    {
    }
}
