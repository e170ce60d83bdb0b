namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  using System;

  /// <summary>
  /// This meta-class represents the ability to express a textual value in form of a ECU
  /// parameter. The semantics of this element is specified by the referenced parameter definition,
  /// its value is given in this element.
  /// </summary>
  public interface IEcucTextualParamValue : IEcucParameterValue, IEcucIndexableValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Aggregation of a textual value as defined in the ECU resource description template.
    /// 
    /// May contain VariationPoints supporting parameterized values.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> Value
    {
      // The text is stored as a plain String, and its permissible form comes from the definition's
      // regular expression and length limits.
      get;
    }
  }
}
