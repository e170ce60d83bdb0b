namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the value configuration class of a parameter definition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucValueConfigurationClass : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractConfigurationClass
    {
    }
}
