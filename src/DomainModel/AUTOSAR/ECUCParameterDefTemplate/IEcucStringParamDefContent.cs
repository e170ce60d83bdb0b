namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The attributes of a string parameter definition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucStringParamDefContent : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractStringParamDefContent
    {
    }
}
