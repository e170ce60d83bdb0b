using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SCREIAM
{
    /// <summary>
    /// TlsIamRemoteSubject that describes all security relevant properties of a TLS secured connection between Service
    ///  Provider and Service Consumer.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface ITlsIamRemoteSubject: IAbstractIamRemoteSubject, DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDeploymentElement, DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, DomainModel.EntityFoundation.Core.IAmANamespace, DomainModel.EntityFoundation.Core.IBaseElement, DomainModel.EntityFoundation.Core.ICloneableEntity, DomainModel.EntityFoundation.Core.IContainsIcons, DomainModel.EntityFoundation.Core.IEntityId, DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, DomainModel.EntityFoundation.Core.IAmNamedUniquely, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, DomainModel.EntityFoundation.Core.ISplitCarrier, DomainModel.EntityFoundation.Core.ISplittable, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs, DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant.ComGrantDesignSubtypes.IRemoteSubjectRefs, ComGrantSubtypes.IRemoteSubjectRefs
    {
        /// <summary>
        /// The attribute/reference is ordered.<br/> The torneTec layer contains the following interface(s) for access
        ///  to the attribute/reference:<br/><see cref="ITlsCryptoCipherSuite"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ITlsCryptoCipherSuite> AcceptedCryptoCipherSuiteWithPskRefs
        {
            get;
        }

        /// <summary>
        /// The attribute/reference is ordered.<br/> The torneTec layer contains the following interface(s) for access
        ///  to the attribute/reference:<br/><see cref="ICryptoServiceCertificate"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoServiceCertificate> AcceptedRemoteCertificateRefs
        {
            get;
        }

        /// <summary>
        /// This attribute holds the common name that is supposed to be part of the received certificate in order
        /// for established connections to be accepted.<br/> The attribute is optional.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<string> CertCommonName
        {
            get;
        }

        /// <summary>
        /// This attribute controls whether or not the <![CDATA[<b>acceptedRemoteCertificateRefs</b>]]> are used
        /// directly or if chained certificates relative to this explicitly referenced certificate in their certificate
        ///  hierarchy level is accepted as well.<br/> Typically, IAM Remote Subjects are generated automatically and
        ///  thus this flag can be considered true.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> DerivedCertificateAccepted
        {
            get;
        }

        /// <summary>
        /// The attribute/reference is ordered.<br/> The torneTec layer contains the following interface(s) for access
        ///  to the attribute/reference:<br/><see cref="AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication.ITlsSecureComProps> IamRelevantTlsSecureComPropsRefs
        {
            get;
        }
    }

}
