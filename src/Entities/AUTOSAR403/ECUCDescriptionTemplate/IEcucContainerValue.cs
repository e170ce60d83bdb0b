namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
  using System;

  /// <summary>
  /// This meta-class represents the ability to describe the aggregation of sub-containers in
  /// the ECU configuration description.
  /// 
  /// Each container value can aggregate multiple sub-containers and can also aggregate multiple
  /// parameter values and reference values.
  /// </summary>
  public interface IEcucContainerValue : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
  {
    /// <summary>
    /// References the EcucContainerDef of which this is value is an instance and defines the structure and context of the
    /// values.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<EcucContainerValueSubtypes.IDefinitionRef> DefinitionRef
    {
      // The container definition fixes which parameters, references and subcontainers are allowed
      // below this container, so changing it can leave existing children non-compliant.
      get;
    }

    /// <summary>
    /// Aggregation of the parameter values owned by this container.
    /// </summary>
    EcucContainerValueDescriptors.IParameterValuesDescriptor ParameterValues
    {
      // Parameter values and reference values each have their own descriptor type, so they are
      // kept in separate collections and are not mixed into a single list.
      get;
    }

    /// <summary>
    /// Aggregation of the reference values owned by this container.
    /// </summary>
    EcucContainerValueDescriptors.IReferenceValuesDescriptor ReferenceValues
    {
      get;
    }

    /// <summary>
    /// Aggregation of the subcontainers owned by this container value.
    /// </summary>
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucContainerValue> SubContainers
    {
      // Subcontainers are IEcucContainerValue again, so the tree can nest to any depth. Code that
      // walks it recursively should expect deep nesting.
      get;
    }

    /// <summary>
    /// Aggregation of the actually used VariationPoint.
    /// </summary>
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      // If this variation point is present, the container and everything aggregated under it are
      // bound to the selected variants.
      get;
    }
  }
}
