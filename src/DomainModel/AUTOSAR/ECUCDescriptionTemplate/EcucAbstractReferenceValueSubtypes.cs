namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    [System.CodeDom.Compiler.GeneratedCode("AR","")]
    public class EcucAbstractReferenceValueSubtypes
    {
    }
}
