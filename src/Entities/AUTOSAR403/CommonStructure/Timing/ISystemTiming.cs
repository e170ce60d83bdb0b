using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  #region Class ISystemTiming
  /// <summary>
  /// Class ISystemTiming.
  /// </summary>
  public interface ISystemTiming :
    torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
  {
    #region Property definitions
    /// <summary>
    /// Property SystemRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ISystem> SystemRef { get; }

    #endregion
  }
  #endregion
}
