using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  /// <summary>
  /// Indicates that the port uses NvData communication instead of ordinary
  /// communication.
  /// </summary>
  /// <remarks>
  /// NvDataPortAnnotation
  /// </remarks>
  public interface INvDataPortAnnotation : IGeneralAnnotation
  {
    /// <summary>
    /// Reference to the virtual variable that is used for providing a point-to-point
    /// data connection.
    /// 
    /// [constr_6178] d This reference may only be used, if the parameter interface
    /// "isVirtual"="true". d
    /// </summary>
    IORPropertyDescriptor<Datatype.IVariableDataPrototype> VariableRef { [UncheckedGetter] get; }
  }
}
