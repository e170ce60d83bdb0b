using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate {
  /// <summary>
  /// This interface provides basic access to an object of the kind EcucUriReferenceDef.
  /// </summary>
  public interface IEcucUriReferenceDef : IEcucAbstractInternalReferenceDef {
    /// <summary>
    /// This interface provides access to the obligatory property DestinationUriRef of  EcucUriReferenceDef.
    /// Additional information about class EcucUriReferenceDef:
    /// This meta-class represents the ability to express a
    /// reference to an URI (Uniform Resource Identification,
    /// according to RFC 3986 which obsoletes RFC 2396) .
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IEcucDestinationUriDef> DestinationUriRef {
      get;
    }
  }
}
