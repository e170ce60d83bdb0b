namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  /// <summary>
  /// This meta-class represents the ability to express a numerical value in form of a ECU
  /// parameter. The semantics of this element is specified by the referenced parameter definition,
  /// its value is given in this element.
  /// </summary>
  public interface IEcucNumericalParamValue : IEcucParameterValue, IEcucIndexableValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Aggregation of a numerical value as defined in the ECU resource description template.
    /// 
    /// May contain VariationPoints supporting parameterized values.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint> Value
    {
      // A numerical value may hold variation points, so it can resolve to different numbers per
      // variant and cannot be read as one fixed number.
      get;
    }
  }
}
