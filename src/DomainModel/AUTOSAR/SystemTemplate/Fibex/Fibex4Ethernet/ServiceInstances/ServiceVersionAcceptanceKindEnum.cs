namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using System.CodeDom.Compiler;

    [GeneratedCode("AR", "")]
    public enum ServiceVersionAcceptanceKindEnum
    {
        [GeneratedCode("AR", "")]
        undefined,
        
        [GeneratedCode("AR", "")]
        ExactOrAnyMinorVersion,
        
        [GeneratedCode("AR", "")]
        MinimumMinorVersion
    }
}
