using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using ar = torneTec.SystemDesk.DomainModel.AUTOSAR;
using se = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para>
    /// <para>Definition: DHCP configuration for the server side, i.e. the value for the reconfigureServerOnly, the list of bootp and dhcp clients.</para>
    /// <para></para>Class: DHCP-SERVER-CONFIGURATION</para>
    /// </summary>
    public interface IDhcpServerConfiguration : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIpv4DhcpServerConfiguration> Ipv4DhcpServerConfiguration { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIpv6DhcpServerConfiguration> Ipv6DhcpServerConfiguration { get; }
    }
}
