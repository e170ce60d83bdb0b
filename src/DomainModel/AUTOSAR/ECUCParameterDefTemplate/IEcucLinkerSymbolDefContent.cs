namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The attributes of a linker symbol definition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucLinkerSymbolDefContent : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractStringParamDefContent
    {
    }
}
