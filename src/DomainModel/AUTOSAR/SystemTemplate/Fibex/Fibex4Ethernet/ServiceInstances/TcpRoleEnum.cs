namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using System.CodeDom.Compiler;

    [GeneratedCode("AR", "")]
    public enum TcpRoleEnum
    {
        [GeneratedCode("AR", "")]
        undefined,
        
        [GeneratedCode("AR", "")]
        Connect,
        
        [GeneratedCode("AR", "")]
        Listen
    }
}
