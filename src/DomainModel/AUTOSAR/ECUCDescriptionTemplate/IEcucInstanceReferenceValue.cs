namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Holds an instance reference to an element outside the ECU configuration.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IEcucInstanceReferenceValue : torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValue
    {
    }
}
