using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  #region Class ISwcTiming
  /// <summary>
  /// Class ISwcTiming.
  /// </summary>
  public interface ISwcTiming :
    torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
  {
    #region Property definitions
    /// <summary>
    /// Property BehaviorRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior> BehaviorRef { get; }

    /// <summary>
    /// Property ComponentRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<SwcTimingSubtypes.IComponentRef> ComponentRef { get; }

    #endregion
  }
  #endregion
}
