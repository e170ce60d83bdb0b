namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IGenericTp : ITransportProtocolConfiguration
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<string> TpAddress { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<string> TpTechnology { get; }

        #endregion
    }
}
