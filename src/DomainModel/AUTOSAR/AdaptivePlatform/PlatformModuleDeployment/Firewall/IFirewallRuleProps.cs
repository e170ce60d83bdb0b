namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion

    /// <summary>
    /// Represents a firewall rule data item. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/FirewallRule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFirewallRuleProps :
        IARObject // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the one to many property <see cref="MatchingIngressRule"/>.
        /// </summary>
        IARListDescriptor<IFirewallRule> MatchingIngressRuleRefs { get; }

        /// <summary>
        /// This descriptor represents the one to many property <see cref="MatchingEgressRule"/>.
        /// </summary>
        IARListDescriptor<IFirewallRule> MatchingEgressRuleRefs { get; }
        /// <summary>
        /// This descriptor represents the enumeration property <see cref="Action"/>.
        /// </summary>
        IPrimitiveDescriptor<FirewallActionEnum> Action { get; }
        #endregion
    }
}
