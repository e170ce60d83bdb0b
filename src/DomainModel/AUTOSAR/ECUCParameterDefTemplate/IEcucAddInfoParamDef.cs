namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Defines a parameter that holds additional information.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucAddInfoParamDef : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucParameterDef
    {
    }
}
