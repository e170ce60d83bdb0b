using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  #region Class IBswModuleTiming
  /// <summary>
  /// Class IBswModuleTiming.
  /// </summary>
  public interface IBswModuleTiming :
    torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
  {
    #region Property definitions
    /// <summary>
    /// Property BehaviorRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior.IBswInternalBehavior> BehaviorRef { get; }

    #endregion
  }
  #endregion
}
