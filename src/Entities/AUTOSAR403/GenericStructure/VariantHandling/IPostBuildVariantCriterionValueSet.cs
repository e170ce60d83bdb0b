/*
 * Declares the model interface for a named element that groups post-build criterion values into
 * one set. The set holds its entries in a list, and each entry pairs a reference to a
 * PostBuildVariantCriterion with an integer value variation point. A PredefinedVariant does not
 * hold these sets itself; it points to them through its PostBuildVariantCriterionValueSetRefs
 * list.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// Defines a number of PostBuildVariantCriterion
  /// </summary>
  /// <remarks>
  /// PostBuildVariantCriterionValueSet (27, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents the ability to structure instances of
  /// PostBuildVariantCriterion using instances of PostBuildVariantCriterionValueSet.
  /// </p>
  /// </remarks>
  public interface IPostBuildVariantCriterionValueSet : IARElement,
    IElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
    CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IEvaluatedElementRefs
  {
    /// <summary>
    /// Unlike the reference lists on PredefinedVariant, this is a creatable list, so the set
    /// contains its criterion values directly instead of referring to values defined elsewhere.
    /// </summary>
    ICreateableListDescriptor<IPostBuildVariantCriterionValue> PostBuildVariantCriterionValues { get; }
  }
}
