using System;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// <para>Represents a mapping between a RPortPrototype and an AdaptiveFirewallModule.</para>
    /// </summary>
    [CLSCompliant(true)]
    [GeneratedCode("AR", "")]
    public interface IAdaptiveFirewallToPortPrototypeMapping : IUploadableDeploymentElement
    {
        /// <summary>
        /// <para>References the AdaptiveFirewallModule that defines the firewall policy to be used.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IAdaptiveFirewallModuleInstantiation> FirewallRef { get; }

        /// <summary>
        /// <para>References the port prototype that shall be protected by the AdaptiveFirewallModule. The port prototype has to be part of an idempotent functional cluster, since the ModuleDeployment of the AdaptiveFirewallModule shall be mapped to this functional cluster.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRPortPrototype> RPortPrototypeRef { get; }
    }
}
