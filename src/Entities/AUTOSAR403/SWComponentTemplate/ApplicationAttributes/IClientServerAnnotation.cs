using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
  /// <summary>
  /// Annotation for a client server interface.
  /// </summary>
  /// <remarks>
  /// ClientServerAnnotation
  /// </remarks>
  public interface IClientServerAnnotation : IGeneralAnnotation
  {
    /// <summary>
    /// Reference to an operation within the port interface. 
    /// </summary>
    IORPropertyDescriptor<PortInterface.IClientServerOperation> OperationRef { [UncheckedGetter] get; }
  }
}
