namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents an instance reference to a firewall state within a firewall state switch interface. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/FirewallStateInFirwallStateSwitchInterfaceInstanceRef)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFirewallStateInFirwallStateSwitchInterfaceInstanceRef :
        IARObject, // resolved from reference
        IAtpInstanceRef // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the role <see cref="ContextModeDeclarationGroupPrototypeRef"/>.
        /// </summary>
        IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }

        /// <summary>
        /// This descriptor represents the role <see cref="TargetModeDeclarationRef"/>.
        /// </summary>
        IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }
        #endregion
    }
}
