using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// Defines a value that can be bound a integer-valued attribute
  /// ("VariationPoint") (post-build time).
  /// </summary>
  /// <remarks>
  /// PostBuildVariantCriterion (25, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents the ability to define values that have an impact on
  /// PostBuildVariantCondition by equaluating to the value that can be configured
  /// with PostBuildVariantCondition.
  /// </p>
  /// </remarks>
  public interface IPostBuildVariantCriterion : IARElement,
    IElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
    CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IEvaluatedElementRefs
  {
    /// <summary>
    /// This is a reference to a CompuMethod
    /// </summary>
    IORPropertyDescriptor<ICompuMethod> CompuMethodRef { [UncheckedGetter] get; }
  }
}
