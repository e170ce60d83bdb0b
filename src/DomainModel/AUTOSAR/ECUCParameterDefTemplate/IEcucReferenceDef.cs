using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate {
  /// <summary>
  /// This interface provides basic access to an object of the kind EcucReferenceDef.
  /// </summary>
  public interface IEcucReferenceDef : IEcucAbstractInternalReferenceDef {
    /// <summary>
    /// This interface provides access to the optional property DestinationRef of  EcucReferenceDef.
    /// Additional information about class EcucReferenceDef:
    /// This meta-class represents the ability to express a
    /// reference to another instance of the ecu variability
    /// model (therefore "ECUC").
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<EcucReferenceDefSubtypes.IDestinationRef> DestinationRef {
      get;
    }
  }
}
