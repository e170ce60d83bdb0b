namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion
    
    /// <summary>
    /// Represents a rule that matches a packet payload to one or more user defined value/offset patterns. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/PayloadBytePatternRule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPayloadBytePatternRule :
        IARObject // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the one to many property <see cref="PayloadBytePatternRulePart"/>.
        /// </summary>
        ICreateableListDescriptor<IPayloadBytePatternRulePart> PayloadBytePatternRuleParts { get; }
        #endregion
    }
}
