using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration
{
  /// <summary>
  /// This meta-class represents the ability to define a mapping between triggers.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface ITriggerMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IInterfaceElementMappingBase
  {
    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_TriggerMapping_FirstTriggerRef])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> FirstTriggerRef { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_TriggerMapping_SecondTriggerRef])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> SecondTriggerRef { get; }
  }
}
