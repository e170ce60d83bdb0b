using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthIpProps
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IDhcpv6Props : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpIpDhcpV6CnfDelayMax { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpIpDhcpV6CnfDelayMin { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpIpDhcpV6InfDelayMax { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpIpDhcpV6InfDelayMin { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpIpDhcpV6SolDelayMax { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> TcpIpDhcpV6SolDelayMin { get; }

    }
}
