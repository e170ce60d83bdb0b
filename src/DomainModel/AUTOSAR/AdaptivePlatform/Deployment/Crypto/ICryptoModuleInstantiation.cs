using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine.ProcessToMachineMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.FunctionalClusterInteractsWithPersistencyDeploymentMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using AliasNameAssignmentSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using DocumentationContextSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using XrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Crypto
{
    /// <summary>
    /// This meta-class represents the ability to set properties on functional cluster instantiation specific for the crypto functional cluster. Tags: atp.Status=draft atp.Splitkey=CryptoModuleInstantiation.shortName
    /// </summary>
    /// <remarks>
    ///   Represented XML element: CRYPTO-MODULE-INSTANTIATION
    ///   MetaClass state:
    ///    *  Id: F42A43383B093E727B8CD9D6F805BA20
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface ICryptoModuleInstantiation : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
        IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs,
        ISdxRef, XrefSubtypes.IReferrableRef, IValueRef, IAtpClassifier, IElementRefs, ISourceElementRefs,
        DocumentationContextSubtypes.IIdentifiableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef,
        IAtpFeature, IContextElementRef, ITargetRef, IAtpStructureElement, IAdaptiveModuleInstantiation, IModuleInstantiationRef,
        IModuleInstantiationRefs, INonOsModuleInstantiation, IFunctionalClusterRef, INonOsModuleInstantiationRef,
        ISplitCarrier, ISplittable
    {
        #region CertificateToKeySlotMappings
        /// <summary>
        /// The CertificateToKeySlotMappings property.
        /// This property contains <see cref="ICryptoCertificateToCryptoKeySlotMapping"/> elements.
        /// Represents the XML element 'CERTIFICATE-TO-KEY-SLOT-MAPPING'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICryptoCertificateToCryptoKeySlotMapping> CertificateToKeySlotMappings { get ; }
        #endregion


        #region CryptoCertificates
        /// <summary>
        /// The CryptoCertificates property.
        /// This property contains <see cref="ICryptoCertificate"/> elements.
        /// Represents the XML element 'CRYPTO-CERTIFICATE'.
        /// Fully supports ARXML version(s) 4, 18-10, 19-11 and 20-11.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICryptoCertificate> CryptoCertificates { get ; }
        #endregion


        #region CryptoProviders
        /// <summary>
        /// The CryptoProviders property.
        /// This property contains <see cref="ICryptoProvider"/> elements.
        /// Represents the XML element 'CRYPTO-PROVIDER'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICryptoProvider> CryptoProviders { get ; }
        #endregion


    }
}
