using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;

/// <summary>
/// A boolean expression that has the syntax of the AUTOSAR formula language but uses only references to features or feature attributes as operands.
/// </summary>
[GeneratedCode("AR", "")]
public partial interface IFMConditionByFeaturesAndAttributes
    : IFMFormulaByFeaturesAndAttributes
{
}
