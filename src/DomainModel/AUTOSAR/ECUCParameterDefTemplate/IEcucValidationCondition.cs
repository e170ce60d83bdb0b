using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate {
  /// <summary>
  /// This interface provides basic access to an object of the kind EcucValidationCondition.
  /// </summary>
  public interface IEcucValidationCondition : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable {
    /// <summary>
    /// This interface provides access to the obligatory property EcucQuerys of  EcucValidationCondition.
    /// Additional information about class EcucValidationCondition:
    /// Collects the set of queries and the actual formula
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IEcucQuery> EcucQuerys {
      get;
    }

    /// <summary>
    /// This interface provides access to the obligatory property ValidationFormula of  EcucValidationCondition.
    /// Additional information about class EcucValidationCondition:
    /// Collects the set of queries and the actual formula
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IEcucConditionFormula> ValidationFormula {
      get;
    }
  }
}
