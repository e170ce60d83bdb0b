namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the string type parameter definitions.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucAbstractStringParamDef : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef
    {
    }
}
