namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    #region Using directives
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall.FirewallRuleDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    #endregion

    /// <summary>
    /// Represents a firewall rule. (Path /AUTOSAR/AdaptivePlatform/PlatformModuleDeployment/Firewall/FirewallRule)
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFirewallRule :
        IUploadableDesignElement, // resolved from reference
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, // resolved from reference
        IObjectRefs, // resolved from reference
        ILcObjectRef, // resolved from reference
        IUseInsteadRefs, // resolved from reference
        IFirstElementRefs, // resolved from reference
        ISecondElementRefs, // resolved from reference
        ISdxRef, // resolved from reference
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, // resolved from reference
        IValueRef, // resolved from reference
        ISplittable, // resolved from reference
        IElementRefs, // resolved from reference
        ISourceElementRefs, // resolved from reference
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, // resolved from reference
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, // resolved from reference
        IRepresentedModelElementRef, // resolved from reference
        IEvaluatedElementRefs, // resolved from reference
        IRequiredArElementRefs, // resolved from reference
        IContainedArElementRefs, // resolved from reference
        IContainedPackageElementRefs, // resolved from reference
        IRequiredDesignElementRefs // resolved from reference
    {
        #region Descriptors

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="DdsRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<IDdsRule> DdsRule { get; }

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="DoIpRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<IDoIpRule> DoIpRule { get; }

        /// <summary>
        /// This descriptor represents the one to many property <see cref="PayloadBytePatternRule"/>.
        /// </summary>
        ICreateableListDescriptor<IPayloadBytePatternRule> PayloadBytePatternRules { get; }

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="SomeipRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<ISomeipProtocolRule> SomeipRule { get; }

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="SomeipSdRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<ISomeipSdRule> SomeipSdRule { get; }
        /// <summary>
        /// This descriptor represents the primitive property <see cref="BucketSize"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> BucketSize { get; }

        /// <summary>
        /// This descriptor represents the media type independent/exclusive property <see cref="DataLinkLayerRule"/>.
        /// </summary>
        ICreateablePropertyDescriptor<IDataLinkLayerRule> DataLinkLayerRule { get; }

        /// <summary>
        /// This descriptor represents the primitive property <see cref="RefillAmount"/>.
        /// </summary>
        IPrimitiveDescriptor<uint?> RefillAmount { get; }

        /// <summary>
        /// This descriptor represents the child element <see cref="NetworkLayerRule"/>.
        /// </summary>
        INetworkLayerRuleDescriptor NetworkLayerRule { get; }

        /// <summary>
        /// This descriptor represents the child element <see cref="TransportLayerRule"/>.
        /// </summary>
        ITransportLayerRuleDescriptor TransportLayerRule { get; }
        #endregion
    }
}
