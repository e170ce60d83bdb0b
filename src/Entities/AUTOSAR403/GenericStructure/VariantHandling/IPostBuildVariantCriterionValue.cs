using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// Defines a value that can be bound a integer-valued attribute
  /// ("VariationPoint") (post-build time).
  /// </summary>
  /// <remarks>
  /// PostBuildVariantCriterionValue (26, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents a **value** that can be bound to an attribute of any
  /// AUTOSAR meta-class that derives from AttributeValueVariationPoint at post-build
  /// time and that can be configured with PostBuildVariantCondition.
  /// </p>
  /// </remarks>
  public interface IPostBuildVariantCriterionValue : IARObject
  {
    /// <summary>
    /// This is a reference to a PostBuildVariationCriterion
    /// </summary>
    IORPropertyDescriptor<IPostBuildVariantCriterion> VariantCriterionRef { [UncheckedGetter] get; }

    /// <summary>
    /// This is the integer value to be assigned to the criterion
    /// </summary>
    ICreateablePropertyDescriptor<IIntegerValueVariationPoint> Value { [UncheckedGetter] get; }

    /// <summary>
    /// Holds any number of annotations attached to this criterion value. The list may be empty.
    /// Unlike VariantCriterionRef and Value, this getter carries no UncheckedGetter attribute.
    /// </summary>
    ICreateableListDescriptor<IAnnotation> Annotations { get; }
  }
}
