// Disable "Missing XML comment for publicly visible" and "not used" warnings
#pragma warning disable 1591, 0219, 0414

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration
{
  using global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ClassSpecificSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using global::torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// Trigger reference. It is referred to by the invoking Port("invokedbyref"). Triggers may have different direction (IN, OUT, INOUT) as referred by the port invoking the trigger. <UL><LI>atpObject: Trigger.TriggerPeriod </LI><LI>atpVariation: Trigger, Trigger.TriggerPeriod </LI><LI>prohibitableAggregation: Trigger.swImplPolicy </LI></UL>
  /// </summary>
  public interface ITrigger : IIdentifiable, IMultilanguageReferrable, IAtpClassifier, IAtpFeature, IAtpStructureElement, IContextElementRef, ITargetRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
  {

    #region EntityPropertyDescriptors

    /// <summary>
    /// Returns the property descriptor for the optional attribute "swImplPolicy".
    /// </summary>
    [UncheckedGetter]
    IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy { get; }
    /// <summary>
    /// Returns the property descriptor for the optional attribute "triggerPeriod".
    /// </summary>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IMultidimensionalTime> TriggerPeriod { get; }
    /// <summary>
    /// Returns the property descriptor for the optional attribute "variationPoint".
    /// </summary>
    /// <remarks>
    /// This attribute is part of the variability model.<br/>
    /// </remarks>
    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    #endregion

  }
}
