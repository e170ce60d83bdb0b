using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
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
    /// The list of defined keys of CryptoKeySlots that shall be made available by the crypto cluster. tags: atp.Status=draft atp.Splitkey=CryptoKeySlot.shortName
    /// </summary>
    /// <remarks>
    ///   Represented XML element: CRYPTO-KEY-SLOT
    ///   MetaClass state:
    ///    *  Id: A259DAB897B6D2C10296DACF2462AFAE
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface ICryptoKeySlot : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId,
        IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs,
        ISdxRef, XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs,
        DocumentationContextSubtypes.IIdentifiableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
    {
        #region AllocateShadowCopy
        /// <summary>
        /// The AllocateShadowCopy property.
        /// Represents the XML attribute 'ALLOCATE-SHADOW-COPY'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> AllocateShadowCopy { get ; }
        #endregion


        #region CryptoAlgId
        /// <summary>
        /// The CryptoAlgId property.
        /// Represents the XML attribute 'CRYPTO-ALG-ID'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> CryptoAlgId { get ; }
        #endregion


        #region CryptoObjectType
        /// <summary>
        /// The CryptoObjectType property.
        /// Represents the XML attribute 'CRYPTO-OBJECT-TYPE'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CryptoObjectTypeEnum> CryptoObjectType { get ; }
        #endregion


        #region KeySlotAllowedModification
        /// <summary>
        /// The KeySlotAllowedModification property.
        /// This property contains one <see cref="ICryptoKeySlotAllowedModification"/> element.
        /// Represents the XML element 'KEY-SLOT-ALLOWED-MODIFICATION'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICryptoKeySlotAllowedModification> KeySlotAllowedModification { get ; }
        #endregion


        #region KeySlotContentAllowedUsages
        /// <summary>
        /// The KeySlotContentAllowedUsages property.
        /// This property contains <see cref="ICryptoKeySlotContentAllowedUsage"/> elements.
        /// Represents the XML element 'KEY-SLOT-CONTENT-ALLOWED-USAGE'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICryptoKeySlotContentAllowedUsage> KeySlotContentAllowedUsages { get ; }
        #endregion


        #region SlotCapacity
        /// <summary>
        /// The SlotCapacity property.
        /// Represents the XML attribute 'SLOT-CAPACITY'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> SlotCapacity { get ; }
        #endregion


        #region SlotType
        /// <summary>
        /// The SlotType property.
        /// Represents the XML attribute 'SLOT-TYPE'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CryptoKeySlotTypeEnum> SlotType { get ; }
        #endregion


    }
}
