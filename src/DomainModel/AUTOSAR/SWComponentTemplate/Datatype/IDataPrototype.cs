namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// AUTOSAR: Defines a data prototype.
    /// </summary>
    /// <remarks>
    /// SWC - Defines the functionality of a SW-component type; derived classes:
    /// 1.) IAutosarDataPrototype: Defines a prototype of type "AutosarDataType"
    /// </remarks>
    public interface IDataPrototype : torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.IHasSwDataDefProps, torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IAbstractPrototype,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmANamespace,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IAmNamedUniquely,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
    {
        #region FunctionalHelper
        /// <summary>
        /// GetSwImplPolicy
        /// </summary>
        /// <returns>
        /// Identifies the applying SwImplPolicyEnum considering possibly defined derived policies.
        /// If no policy is defined explicitly the SwImplPolicyEnum.standard is returned.
        /// </returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwImplPolicyEnum GetSwImplPolicy();

        /// <summary>
        /// Sets 'SwImplPolicy' attribute to the value passed in 'value' considering possibly defined derived policies.
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>
        /// Returns a CheckResult. If the result is "true", the passed value is set, otherwise it is ignored.
        /// </returns>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetSwImplPolicy(global::torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwImplPolicyEnum value);

        /// <summary>
        /// Returns a swDataDefPropsHelper object containing the resulting data definition properties of this AutosarDataPrototype. The resulting properties are sematically identical to properties defined via "swDataDefProps" (AUTOSAR), but comprises additional information collected during model analysis (TypeTref, UnitRef, CompuMethodRef, ..).
        /// </summary>
        /// <returns>ISwDataDefPropsHelper</returns>
        global::torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.ISwDataDefPropsHelper GetResultingSwDataDefProps();
        #endregion

        #region GeneratedPropertyDescriptor
        /// <summary>
        /// AggregatedProperty "SwDataDefProps": 
        /// Provision of attributes related to software data dictionary
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwDataDefProps> SwDataDefProps { get; }
        #endregion
    }
}
