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
  /// A variant that consists of an aggregation of variable values.
  /// </summary>
  /// <remarks>
  /// PredefinedVariant (29, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents a predefined variant which consists of an aggregation
  /// of variable values. This aggregation can contain
  /// </p>
  /// <ul>
  /// <li>single variable values assigned to PostBuildVariationCriterias</li>
  /// <li>SwSystemconstantValues</li>
  /// </ul>
  /// <p>
  /// Predefined variants are defined in configuration variants (see
  /// ConfigurationVariant). A configuration variant can refer to one or more
  /// predefined variants.
  /// </p>
  /// </remarks>
  public interface IPredefinedVariant : IARElement,
    IElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
    CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IEvaluatedElementRefs
  {
    /// <summary>
    /// References other predefined variants whose values are included in this one. Because these
    /// are references and not owned children, the same variant can be included from several places.
    /// Nothing in this contract prevents a cycle, such as a variant that includes itself, so code
    /// that follows these links should guard against looping forever.
    /// </summary>
    IORListDescriptor<IPredefinedVariant> IncludedVariantRefs { [UncheckedGetter] get; }

    /// <summary>
    /// References, not owns, the criterion value sets that contribute post-build values to this
    /// variant. Several variants may point at the same set.
    /// </summary>
    IORListDescriptor<IPostBuildVariantCriterionValueSet> PostBuildVariantCriterionValueSetRefs { [UncheckedGetter] get; }

    /// <summary>
    /// References the system constant value sets that contribute values to this variant; the sets
    /// stay owned elsewhere and may be shared between variants.
    /// </summary>
    IORListDescriptor<ISwSystemconstantValueSet> SwSystemconstantValueSetRefs { [UncheckedGetter] get; }
  }
}
