namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


public interface IDdsFieldQosProps : IARObject, IDdsQosProps
{
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<DdsFieldQosPropsSubtypes.IFieldRef> FieldRef { get; }

}
