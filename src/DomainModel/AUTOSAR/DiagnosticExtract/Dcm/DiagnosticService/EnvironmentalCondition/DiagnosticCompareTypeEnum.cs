using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    
    
    /// <summary>
    /// Description for EnumDataType DIAGNOSTIC-COMPARE-TYPE-ENUM. 
    /// 
    /// Tags:xml.enum.type-name="DiagnosticCompareTypeEnum”
    /// </summary>
    [Configuration()]
    [VariationPoint()]
    [GeneratedCode("AR", null)]
    public enum DiagnosticCompareTypeEnum
    {
        
        [GeneratedCode("AR", null)]
        undefined,
        
        [GeneratedCode("AR", null)]
        IsEqual,
        
        [GeneratedCode("AR", null)]
        IsGreaterOrEqual,
        
        [GeneratedCode("AR", null)]
        IsGreaterThan,
        
        [GeneratedCode("AR", null)]
        IsLessOrEqual,
        
        [GeneratedCode("AR", null)]
        IsLessThan,
        
        [GeneratedCode("AR", null)]
        IsNotEqual,
    }
}
