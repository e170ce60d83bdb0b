namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Holds a reference to an element in the ECU configuration.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucReferenceValue : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue
    {
    }
}
