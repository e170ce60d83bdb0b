using System;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment.FunctionalClusterToSecurityEventDefinitionMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// This meta-class represents the ability to set properties on a module instantiation, which specifically requires operating system functionality. Tags: atp.Splitkey=OsModuleInstantiation.shortName
    /// </summary>
    /// <remarks>
    ///   Represented XML element: OS-MODULE-INSTANTIATION
    ///   MetaClass state:
    ///    *  Id: F7E253D8E210CD7F37E47B5CED9A116B
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IOsModuleInstantiation : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
        IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs,
        ISdxRef, XrefSubtypes.IReferrableRef, IValueRef, IAtpClassifier, IElementRefs, ISourceElementRefs,
        DocumentationContextSubtypes.IIdentifiableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef,
        IAtpFeature, IContextElementRef, ITargetRef, IAtpStructureElement, IAdaptiveModuleInstantiation, IModuleInstantiationRef,
        IModuleInstantiationRefs, ISplitCarrier, ISplittable
    {
        #region ResourceGroups
        /// <summary>
        /// The ResourceGroups property.
        /// This property contains <see cref="IResourceGroup"/> elements.
        /// Represents the XML element 'RESOURCE-GROUP'.
        /// Fully supports ARXML version(s) 4, 19-11 and 20-11.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IResourceGroup> ResourceGroups { get ; }
        #endregion


        #region OsArtiAdapterLaunchBehavior
        /// <summary>
        /// The OsArtiAdapterLaunchBehavior property.
        /// Represents the XML attribute 'OS-ARTI-ADAPTER-LAUNCH-BEHAVIOR'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<OsArtiAdapterLaunchBehaviorEnum> OsArtiAdapterLaunchBehavior { get ; }
        #endregion


        #region SupportedTimerGranularity
        /// <summary>
        /// The SupportedTimerGranularity property.
        /// Represents the XML element 'SUPPORTED-TIMER-GRANULARITY'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> SupportedTimerGranularity { get ; }
        #endregion


    }
}
