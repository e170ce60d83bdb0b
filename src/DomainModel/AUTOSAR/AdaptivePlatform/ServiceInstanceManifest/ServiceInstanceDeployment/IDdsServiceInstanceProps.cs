namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;

using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


public interface IDdsServiceInstanceProps
{
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> DomainId { get; }

}
