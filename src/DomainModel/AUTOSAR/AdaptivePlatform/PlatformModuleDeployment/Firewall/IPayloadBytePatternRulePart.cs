namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule part that matches a packet payload to a user defined values at a given absolute offset. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/PayloadBytePatternRulePart)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPayloadBytePatternRulePart :
        IARObject // resolved from reference
    {
        #region Descriptors
        /// <summary>
        /// This descriptor represents the primitive property <see cref="Offset"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> Offset { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="Value"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> Value { get; }
        #endregion
    }
}
