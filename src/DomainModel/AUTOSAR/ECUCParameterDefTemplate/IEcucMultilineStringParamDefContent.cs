namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The attributes of a multiline string parameter definition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucMultilineStringParamDefContent : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractStringParamDefContent
    {
    }
}
