using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
  #region Class ITimingExtension
  /// <summary>
  /// Class ITimingExtension.
  /// </summary>
  public interface ITimingExtension :
    torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement
  {
    #region Property definitions
    /// <summary>
    /// Property TimingDescriptions.
    /// </summary>
    TimingExtensionDescriptors.ITimingDescriptionsDescriptor TimingDescriptions { get; }

    /// <summary>
    /// Property TimingGuarantees.
    /// </summary>
    TimingExtensionDescriptors.ITimingGuaranteesDescriptor TimingGuarantees { get; }

    /// <summary>
    /// Property TimingRequirements.
    /// </summary>
    TimingExtensionDescriptors.ITimingRequirementsDescriptor TimingRequirements { get; }

    #endregion
  }
  #endregion
}
