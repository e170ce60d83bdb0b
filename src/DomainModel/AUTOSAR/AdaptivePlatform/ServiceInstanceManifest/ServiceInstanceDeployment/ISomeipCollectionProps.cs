namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


public interface ISomeipCollectionProps : IARObject
{
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> UdpCollectionBufferTimeout { get; }

  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<UdpCollectionTriggerEnum> UdpCollectionTrigger { get; }

}
