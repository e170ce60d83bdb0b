namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  using System;

  /// <summary>
  /// This meta-class represents the ability to identify a configuration parameter as being of a given
  /// type. 
  /// </summary>
  public interface IEcucParameterValue : IEcucIndexableValue, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// This specifies the actually used or desired definition of this parameter. This meta class
    /// typifies the kind of parameter definition. The actual definition is specified in the concrete
    /// subclass.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<EcucParameterValueSubtypes.IDefinitionRef> DefinitionRef
    {
      // The concrete parameter value subclass decides which kind of definition is valid here, for
      // example a numerical or a textual definition.
      get;
    }

    /// <summary>
    /// Annotation of an parameter or reference value.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation.IAnnotation> Annotations
    {
      get;
    }

    /// <summary>
    /// Defines whether the value has been automatically generated (isAutoValue = true) or generated
    /// manually (isAutoValue = false). If the value is automatically generated, it might be generated
    /// again if the algorithm that generates values changes (and this may overwrite any manually
    /// written value).
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<Nullable<bool>> IsAutoValue
    {
      // IsAutoValue is nullable, so null means it was not stated and is not the same as false. A
      // value marked true may be overwritten by regeneration, which would lose manual edits to it.
      get;
    }

    /// <summary>
    /// Aggregation of the actually used VariationPoint.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get;
    }
  }
}
