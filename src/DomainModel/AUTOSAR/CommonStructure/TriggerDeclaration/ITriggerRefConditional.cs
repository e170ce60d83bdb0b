using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration
{
  /// <summary>
  /// This meta-class represents a Reference to a Trigger (conditional).
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public interface ITriggerRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_TriggerRefConditional_TriggerRef])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> TriggerRef { get; }

    /// <summary>
    /// Realization of a partial interface property. (generated from [PID_TriggerRefConditional_VariationPoint])
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
  }
}
