namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  /// <summary>
  /// This meta-class represents the ability to classify a reference parameter in the ECU configuration
  /// description.
  /// 
  /// Concrete sub-classes typify particular types of references to model elements.
  /// </summary>
  public interface IEcucAbstractReferenceValue : IEcucIndexableValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// References the definition of this reference container. Note that the choice of the concrete subclass of
    /// EcucAbstractReferenceValue specifies the stereotype of the referenced definition.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<EcucAbstractReferenceValueSubtypes.IDefinitionRef> DefinitionRef
    {
      // Each concrete reference subclass narrows the kind of definition that may be referenced, so
      // the definition assigned here must match the subclass of the value that holds it.
      get;
    }

    /// <summary>
    /// Annotation of an parameter or reference value.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation.IAnnotation> Annotations
    {
      // Annotations is the only property here without UncheckedGetter, which marks it as a list
      // that can be created or extended.
      get;
    }

    /// <summary>
    /// Aggregation of the actually used VariationPoint.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      // If this variation point is present, the reference value exists only in the variants it
      // selects.
      get;
    }
  }
}
