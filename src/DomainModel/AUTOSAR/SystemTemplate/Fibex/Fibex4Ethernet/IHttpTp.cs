namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IHttpTp : ITransportProtocolConfiguration
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<string> ContentType { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<string> ProtocolVersion { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<RequestMethodEnum> RequestMethod { get; }
        [GeneratedCode("AR", "")]
        ECF.ICreateablePropertyDescriptor<ITcpTp> TcpTpConfig { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<string> Uri { get; }

        #endregion
    }
}
