using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  #region Class IVfbTiming
  /// <summary>
  /// Class IVfbTiming.
  /// </summary>
  public interface IVfbTiming :
    torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
  {
    #region Property definitions
    /// <summary>
    /// Property ComponentRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<VfbTimingSubtypes.IComponentRef> ComponentRef { get; }

    #endregion
  }
  #endregion
}
