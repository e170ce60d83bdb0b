using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    /// <summary>
    /// Get the RPT profile element.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptProfile
        : IIdentifiable,
        IAmANamespace,
        IHasAdminData,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IBaseElement,
        ICloneableEntity,
        IContainsIcons,
        IEntityId,
        IMultilanguageReferrable,
        IReferrable,
        IComparable<IReferrable>,
        IAmNamedUniquely,
        IARObject,
        IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        ISplitCarrier,
        ISplittable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs
    {
        /// <summary>
        /// Get the service point symbol post blue print value.Data type is string. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServicePointSymbolPostBlueprintValue { get; }
        /// <summary>
        /// Get the service point symbol post name pattern.Data type is string. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServicePointSymbolPostNamePattern { get; }
        /// <summary>
        /// Get the service point symbol pre blue print value.Data type is string. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServicePointSymbolPreBlueprintValue { get; }
        /// <summary>
        /// Get the service point symbol pre name pattern.Data type is string. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServicePointSymbolPreNamePattern { get; }
        /// <summary>
        /// Get the Max Service Point Id.Data type is uint. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxServicePointId { get; }
        /// <summary>
        /// Get the Min Service Point Id.Data type is uint. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MinServicePointId { get; }
        /// <summary>
        /// Get the service point symbol post .Data type is string. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServicePointSymbolPost { get; }
        /// <summary>
        /// Get the service point symbol pre .Data type is string. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ServicePointSymbolPre { get; }
        /// <summary>
        /// Get the stimulation enabler. Data type is RptEnablerImplTypeEnum. 
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RptEnablerImplTypeEnum> StimEnabler { get; }
    }
}
