using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  /// <summary>
  /// This element defines the mode group referenced in the tLO interface in the
  /// context of an actual port-prototype.
  /// </summary>
  /// <remarks>
  /// ModePortAnnotation
  /// </remarks>
  public interface IModePortAnnotation : IGeneralAnnotation
  {
    /// <summary>
    /// Reference to a mode declaration group prototype.
    /// </summary>
    IORPropertyDescriptor<CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeGroupRef { [UncheckedGetter] get; }
  }
}
