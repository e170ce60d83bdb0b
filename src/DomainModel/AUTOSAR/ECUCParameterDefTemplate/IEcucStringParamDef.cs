using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate {
  /// <summary>
  /// This interface provides basic access to an object of the kind EcucStringParamDef.
  /// </summary>
  public interface IEcucStringParamDef : IEcucAbstractStringParamDef {
    /// <summary>
    /// This interface provides access to the optional property EcucStringParamDefVariants of  EcucStringParamDef.
    /// Additional information about class EcucStringParamDef:
    /// This meta-class represents the ability to express a
    /// textual literal.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IEcucStringParamDefConditional> EcucStringParamDefVariants {
      get;
    }
  }

  /// <summary>
  /// This interface provides basic access to an object of the kind EcucStringParamDefConditional.
  /// </summary>
  public interface IEcucStringParamDefConditional : IEcucStringParamDefContent {
    /// <summary>
    /// This interface provides access to the optional property VariationPoint of  EcucStringParamDefConditional.
    /// Additional information about class EcucStringParamDefConditional:
    /// Serves as a container for alternative configurations including a
    /// variation point. The variation point specifies conditionally included
    /// properties.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint {
      get;
    }
  }
}
