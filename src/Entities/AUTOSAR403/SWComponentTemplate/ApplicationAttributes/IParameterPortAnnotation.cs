using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  /// <summary>
  /// Indicates that the port uses parameter communication and does not work with
  /// ordinary communication.
  /// </summary>
  /// <remarks>
  /// ParameterPortAnnotation
  /// </remarks>
  public interface IParameterPortAnnotation : IGeneralAnnotation
  {
    /// <summary>
    /// Reference to the parameter, which is used within the parameter interface to
    /// provide a point-to-point parameter connection.
    /// </summary>
    IORPropertyDescriptor<Datatype.IParameterDataPrototype> ParameterRef { [UncheckedGetter] get; }
  }
}
