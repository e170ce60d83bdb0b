using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
  /// <summary>
  /// A condition that defines a variation point depending on an integer value or a
  /// post build variant criterion.
  /// </summary>
  /// <remarks>
  /// PostBuildVariantCondition (28, ASAM e.V.)
  /// 
  /// <p>
  /// This meta-class represents conditions that are related to a
  /// PostBuildVariantCriterion. A variation point is available for a specific
  /// PostBuildVariantCondition if the child value of a VariationPoint is set to the
  /// value the PostBuildVariantCriterion will be finally evaluated to.
  /// </p>
  /// </remarks>
  public interface IPostBuildVariantCondition : IARObject
  {
    /// <summary>
    /// This isthe reference to the VariantCriterion to be matched by the Condition.   
    /// </summary>
    IORPropertyDescriptor<IPostBuildVariantCriterion> MatchingCriterionRef { [UncheckedGetter] get; }

    /// <summary>
    /// Value to be matched by the Condition.
    /// </summary>
    ICreateablePropertyDescriptor<IIntegerValueVariationPoint> Value { [UncheckedGetter] get; }
  }
}
