using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    
    
    /// <summary>
    /// Description for EnumDataType on DIAGNOSTIC-LOGICAL-OPERATOR-ENUM. 
    /// 
    /// Tags:xml.enum.type-name="DiagnosticLogicalOperatorEnum”
    /// </summary>
    [Configuration()]
    [VariationPoint()]
    [GeneratedCode("AR", null)]
    public enum DiagnosticLogicalOperatorEnum
    {
        
        [GeneratedCode("AR", null)]
        undefined,
        
        [GeneratedCode("AR", null)]
        LogicalAnd,
        
        [GeneratedCode("AR", null)]
        LogicalOr,
    }
}
