namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The attributes of a function name definition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucFunctionNameDefContent : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractStringParamDefContent
    {
    }
}
