namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  /// <summary>
  /// This meta-class represents the ability to express constraints to the choice of one particular
  /// ModuleConfigurationValue a BSW Module's ParameterValues, provided by means of a referenced
  /// ModuleConfigurationValue, depend on, as it is given by the decision regarding the final
  /// content of alternative variants.
  /// </summary>
  public interface IEcucModuleConfigurationValuesRefConditional : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Reference to the ModuleConfigurationValues that apply under the given variation point.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IEcucModuleConfigurationValues> EcucModuleConfigurationValuesRef
    {
      // The referenced module values apply only when the variation point of this element resolves
      // to the active variant.
      get;
    }

    /// <summary>
    /// Aggregation of the actually used VariationPoint. 
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      // If there is no variation point, the reference is presumably unconditional.
      get;
    }
  }
}
