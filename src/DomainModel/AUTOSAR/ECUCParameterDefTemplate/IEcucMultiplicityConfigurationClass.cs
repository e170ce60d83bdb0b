namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the multiplicity configuration class of a parameter definition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucMultiplicityConfigurationClass : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractConfigurationClass
    {
    }
}
