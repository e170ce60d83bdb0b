/*
 * Describes the top-level ECU configuration value collection, which ties a system used as the ECU
 * extract to the module configuration values that apply to it. Data flows downward from here:
 * EcucValues holds conditional entries, each entry refers to one IEcucModuleConfigurationValues,
 * and that refers to its module definition and owns Containers. Each IEcucContainerValue in turn
 * owns parameter values, reference values and nested sub-containers. Because entries are
 * conditional wrappers, variant selection happens at the entry level rather than inside the module
 * values.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  using System;

  /// <summary>
  /// This meta-class represents the ability to expose a collection of BSW Module Configuration
  /// Values.
  /// </summary>
  public interface IEcucValueCollection : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// Reference to the ECU Extract this collection applies to.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ISystem> EcuExtractRef
    {
      // The getter yields an OR property descriptor, not the ISystem itself, so callers reach the
      // referenced extract through that descriptor.
      get;
    }

    /// <summary>
    /// Conditional references to the module configuration values contained in this collection.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucModuleConfigurationValuesRefConditional> EcucValues
    {
      // Entries are not module values themselves. Each one pairs a module-values reference with
      // its own VariationPoint, so different module configurations can apply under different
      // variants.
      get;
    }
  }
}
