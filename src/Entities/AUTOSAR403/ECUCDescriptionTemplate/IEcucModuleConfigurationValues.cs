namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  using System;
  using System.Linq;

  /// <summary>
  /// This meta-class represents the ability to express the ECU configuration description values of a
  /// particular BSW Module being configured. The configuration description is the preconfigured
  /// default configuration of a BSW Module provided by the BSW Module vendor and to be used to
  /// configure a particular ECU Instance. It is provided in this meta-class in form of ECU Parameter
  /// Values.
  /// 
  /// In addition, this meta-class can be used to express the ECU extract of configuration values
  /// of a particular BSW Module being configured as part of the extraction of ECU Configuration
  /// Values from a ECU Configuration Description.
  /// </summary>
  public interface IEcucModuleConfigurationValues : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Reference to the module that the values are provided for.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.IEcucModuleDef> DefinitionRef
    {
      // This definition reference is typed directly to IEcucModuleDef, so only a module definition
      // can be referenced here.
      get;
    }

    /// <summary>
    /// This attribute captures the edition of the document specifying the ECU resource configuration data this
    /// element refers to. The formatting of the attribute is "X.Y.Z" where X = major revision, Y= minor revision and
    /// Z = revision.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<String> EcucDefEdition
    {
      // The edition string is stored as free text, and the "X.Y.Z" format is not checked by its
      // type. For example, "4.0.3" stands for major 4, minor 0, revision 3. Comparing editions as
      // plain strings misorders cases such as "4.10.0" and "4.9.0", so compare the parts as
      // numbers.
      get;
    }

    /// <summary>
    /// This attribute specifies the Configuration Variant (this module is supporting). This is used to determine,
    /// whether LinkTime or PostBuild-Configuration, or both, are supported by this configuration and must be previously
    /// selected by the integrator. In case of a post-build variant, two sub-variants are defined to configure the ECU either
    /// by selection of one configuration among many or by loading an additional configuration to the ECU.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate.EcucConfigurationVariantEnum> ImplementationConfigVariant
    {
      // The value comes from EcucConfigurationVariantEnum, whose default undefined means that no
      // variant has been selected yet.
      get;
    }

    /// <summary>
    /// Reference to the BSW implementation for which these values are configured.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation.IBswImplementation> ModuleDescriptionRef
    {
      // The module definition is referenced separately from the BSW implementation, so the two can
      // point at different modules and should be checked against each other.
      get;
    }

    /// <summary>
    /// Aggregation of all the ECU Container Values.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucContainerValue> Containers
    {
      // Containers holds only the top-level containers; deeper ones are reached through each
      // container's SubContainers.
      get;
    }
  }
}
