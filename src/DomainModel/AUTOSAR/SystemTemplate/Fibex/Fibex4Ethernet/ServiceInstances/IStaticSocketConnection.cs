using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    [GeneratedCode("AR", "")]
    public interface IStaticSocketConnection : IIdentifiable
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISoConIPduIdentifierRefConditional> IPduIdentifiers
        {
            get;
        }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ISocketAddressRefConditional> RemoteAddresss
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> TcpConnectTimeout
        {
            get;
        }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<TcpRoleEnum> TcpRole
        {
            get;
        }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
