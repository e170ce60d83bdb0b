using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// A fixed value for a defined system constant for a variant.
  /// </summary>
  /// <remarks>
  /// SwSystemconstValue (30, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents the ability to set up predefined variants using
  /// instances of SwSystemconstantValueSet and instances of SwSystemconstValue.
  /// </p>
  /// </remarks>
  public interface ISwSystemconstValue : IARObject
  {
    /// <summary>
    /// This is a reference to a SwSystemconst
    /// </summary>
    IORPropertyDescriptor<Entities.AUTOSAR403.DataDictionary.ISwSystemconst> SwSystemconstRef { [UncheckedGetter] get; }

    /// <summary>
    /// This is the value to be assigned to the referenced SwSystemconst.
    /// </summary>
    ICreateablePropertyDescriptor<INumericalValueVariationPoint> Value { [UncheckedGetter] get; }

    /// <summary>
    /// Holds any number of annotations for this value; the list may be empty.
    /// </summary>
    ICreateableListDescriptor<IAnnotation> Annotations { get; }
  }
}
