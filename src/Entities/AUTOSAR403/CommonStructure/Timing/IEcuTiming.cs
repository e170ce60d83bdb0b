using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  #region Class IEcuTiming
  /// <summary>
  /// Class IEcuTiming.
  /// </summary>
  public interface IEcuTiming :
    torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
  {
    #region Property definitions
    /// <summary>
    /// Property EcuConfigurationRef.
    /// </summary>
    [UncheckedGetter]
    IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.IEcucValueCollection> EcuConfigurationRef { get; }

    #endregion
  }
  #endregion
}
