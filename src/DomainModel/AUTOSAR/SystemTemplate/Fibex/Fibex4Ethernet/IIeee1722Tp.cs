namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;
    using ECF = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    #pragma warning disable // disable all warnings

    public partial interface IIeee1722Tp : ITransportProtocolConfiguration
    {
        #region Properties

        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<double?> RelativeRepresentationTime { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> StreamIdentifier { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> SubType { get; }
        [GeneratedCode("AR", "")]
        ECF.IPrimitiveDescriptor<uint?> Version { get; }

        #endregion
    }
}
