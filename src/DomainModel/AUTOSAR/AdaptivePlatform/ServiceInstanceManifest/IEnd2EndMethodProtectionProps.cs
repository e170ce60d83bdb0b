using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest
{
    /// <summary>
    /// Configuration of the method protection with End2End profiles for remote methods based on the request/response
    /// communication model
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public interface IEnd2EndMethodProtectionProps: DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, DomainModel.EntityFoundation.Core.IAmANamespace, DomainModel.EntityFoundation.Core.IBaseElement, DomainModel.EntityFoundation.Core.ICloneableEntity, DomainModel.EntityFoundation.Core.IContainsIcons, DomainModel.EntityFoundation.Core.IEntityId, DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>, DomainModel.EntityFoundation.Core.IAmNamedUniquely, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        /// <summary>
        /// DataIDs to be used in the E2E protection process<br/> The torneTec API may enforce a limit in the number
        /// of entries in case a specific DocumentType is used (IsCpp is true)<br/> The attribute is ordered
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveListDescriptor<uint> DataIds
        {
            get;
        }

        /// <summary>
        /// DataLength to be applied in the protection taking into account header and trailer data, where applicable
        ///  to the profile.<br/>The direction of the payload, in or out, must be considered.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> DataLength
        {
            get;
        }

        /// <summary>
        /// Data update period is the time error between transmission and reception of data that would drive a deterministic
        /// fault.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<double>> DataUpdatePeriod
        {
            get;
        }

        /// <summary>
        /// The torneTec layer contains the following interface(s) for access to the attribute/reference:<br/><see 
        /// cref="E2EProfileConfiguration"/>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E.IE2EProfileConfiguration> E2EProfileConfigurationRef
        {
            get;
        }

        /// <summary>
        /// Maximum length of the payload data protected by the E2E mechanisms
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> MaxDataLength
        {
            get;
        }

        /// <summary>
        /// The interface specific method for which this deployment information applies.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<End2EndMethodProtectionPropsSubtypes.IMethodRef> MethodRef
        {
            get;
        }

        /// <summary>
        /// Minimum length of the payload data protected by the E2E mechanisms
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> MinDataLength
        {
            get;
        }

        /// <summary>
        /// SourceId or transmitter ID to be used in the E2E protection process
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<Nullable<uint>> SourceId
        {
            get;
        }
    }

}
