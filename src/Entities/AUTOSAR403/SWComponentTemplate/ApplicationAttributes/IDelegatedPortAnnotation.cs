using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  /// <summary>
  /// This element defines a source of an incoming signal for the signal behaviour
  /// verification.
  /// </summary>
  /// <remarks>
  /// DelegatedPortAnnotation
  /// </remarks>
  public interface IDelegatedPortAnnotation : IGeneralAnnotation
  {
    /// <summary>
    /// Defines from which side the signal is delegated from the components boundary.
    /// Please refer to [constr_2786] and [constr_2887].
    /// </summary>
    IPrimitiveDescriptor<SignalFanEnum> SignalFan { [UncheckedGetter] get; }
  }
}
