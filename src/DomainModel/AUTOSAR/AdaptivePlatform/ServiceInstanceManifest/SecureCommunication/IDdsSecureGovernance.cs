using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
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
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    /// <summary>
    /// Contains all security relevant properties for an DDS based service instance mainly consisting of discovery
    /// and domain protection configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IDdsSecureGovernance: DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, DomainModel.EntityFoundation.Core.IAmANamespace, DomainModel.EntityFoundation.Core.IBaseElement, DomainModel.EntityFoundation.Core.ICloneableEntity, DomainModel.EntityFoundation.Core.IContainsIcons, DomainModel.EntityFoundation.Core.IEntityId, DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, DomainModel.EntityFoundation.Core.IAmNamedUniquely, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, DomainModel.EntityFoundation.Core.ISplitCarrier, DomainModel.EntityFoundation.Core.ISplittable, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, IRequiredDesignElementRefs
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> AllowUnauthenticatedParticipants
        {
            get;
        }

        /// <summary>
        /// Security Level of secured Discovery Services
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<DdsProtectionKindEnum> DiscoveryProtectionKind
        {
            get;
        }

        /// <summary>
        /// The range of the Domain Ids that can be used to establish a connection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IDdsDomainRange> DomainIds
        {
            get;
        }

        /// <summary>
        /// Defines if controlling should happen on discovery level. If false the discovery propagates to data level
        /// and it is controlled there. <br/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> EnableJoinAccessControl
        {
            get;
        }

        /// <summary>
        /// Reference to an ARElement that contains the Identity Certificate Authority Certificate used to create Certificates
        /// for Service Instances / DDS participants.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificate> IdentityCertificateAuthorityRef
        {
            get;
        }

        /// <summary>
        /// Security Level of Scoping of Service Instances for Secured Discovery
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<DdsProtectionKindEnum> LivelinessProtectionKind
        {
            get;
        }

        /// <summary>
        /// Reference to an ARElement that contains the Permission Certificate Authority Certificate used to create
        /// Certificates for Governance See also: http://www.omg.org/spec/DDS-SECURITY/1.1/PDF
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.ICryptoCertificate> PermissionCertificateAuthorityRef
        {
            get;
        }

        /// <summary>
        /// Security Level of Domain Protection for Service Instances
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<DdsProtectionKindEnum> RtpsProtectionKind
        {
            get;
        }
    }

}
