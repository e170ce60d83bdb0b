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
  /// A fixed value for a defined system constant for a variant.
  /// </summary>
  /// <remarks>
  /// SwSystemconstantValueSet (31, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents a number of SwSystemconstValues for one variant.
  /// </p>
  /// </remarks>
  public interface ISwSystemconstantValueSet : IARElement,
    IElementRefs, DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
    CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IEvaluatedElementRefs
  {
    /// <summary>
    /// Holds the system constant values that make up one variant. Each entry binds one
    /// SwSystemconst to a numerical value, so a value here may be fractional.
    /// </summary>
    ICreateableListDescriptor<ISwSystemconstValue> SwSystemconstantValues { get; }
  }
}
