namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Common base of the references from the ECU configuration to elements outside it.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucAbstractExternalReferenceDef : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate.IEcucAbstractReferenceDef
    {
    }
}
