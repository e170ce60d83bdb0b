using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// Interface for IIPSecConfigProps entities.
    /// /// </summary>
    public interface IIPSecConfigProps : IUploadableDesignElement, IUploadablePackageElement, IARElement, IPackageableElement, ICollectableElement,
        IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData,
        IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        Documentation.TextModel.XrefSubtypes.IReferrableRef,
        ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        ISplitCarrier, ISplittable,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs,
        AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedPackageElementRefs,
        AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs
    {
        #region Properties

		/// <summary>
        /// Property AhCipherSuiteNames of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<string> AhCipherSuiteNames { get; }

		/// <summary>
        /// Property DpdAction of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<IPsecDpdActionEnum> DpdAction { get; }

		/// <summary>
        /// Property DpdDelay of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> DpdDelay { get; }

		/// <summary>
        /// Property EspCipherSuiteNames of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveListDescriptor<string> EspCipherSuiteNames { get; }

		/// <summary>
        /// Property IkeCipherSuiteName of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> IkeCipherSuiteName { get; }

		/// <summary>
        /// Property IkeOverTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> IkeOverTime { get; }

		/// <summary>
        /// Property IkeRandTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> IkeRandTime { get; }

		/// <summary>
        /// Property IkeReauthTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> IkeReauthTime { get; }

		/// <summary>
        /// Property IkeRekeyTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> IkeRekeyTime { get; }

		/// <summary>
        /// Property SaOverTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SaOverTime { get; }

		/// <summary>
        /// Property SaRandTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> SaRandTime { get; }

		/// <summary>
        /// Property SaRekeyTime of the IIPSecConfigProps entity type.
        /// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> SaRekeyTime { get; }
		#endregion
    }
}
