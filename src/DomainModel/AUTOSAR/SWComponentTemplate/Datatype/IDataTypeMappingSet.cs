namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SWComponentTemplate.Datatype;

    /// <summary>
    /// AUTOSAR: Mapping of implementation to application data-types
    /// </summary>
    public interface IDataTypeMappingSet : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement,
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
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable,
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
    {
        #region Library
        /// <summary>
        /// Tries to return an ImplementationDataType matching the provided ApplicationDataType via this MappingSet. The method will return null if there is no such type.
        /// </summary>
        /// <param name="adt">adt</param>
        /// <returns>IImplementationDataType</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType TryGetIdtForAdt(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType adt);

        /// <summary>
        /// Tries to return an ImplementationDataType matching the provided ApplicationDataType's type reference via this MappingSet. 
        ///  The method will return null if there is no such type.
        /// </summary>
        /// <param name="adt">adt</param>
        /// <returns>IAbstractImplementationDataType</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType TryGetAbstractIdtForAdt(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType adt);

        /// <summary>
        /// Tries to return an ImplementationDataType matching the provided ModeDeclarationGroup via this MappingSet. The method will return null if there is no such type.
        /// </summary>
        /// <param name="mdg">mdg</param>
        /// <returns>IImplementationDataType</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType TryGetIdtForModeDeclarationGroup(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup mdg);

        /// <summary>
        /// Tries to return an AbstractImplementationDataType matching the provided ModeDeclarationGroup via this MappingSet. The method will return null if there is no such type.
        /// </summary>
        /// <param name="mdg">mdg</param>
        /// <returns>IAbstractImplementationDataType</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IAbstractImplementationDataType TryGetAbstractIdtForModeDeclarationGroup(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroup mdg);

        /// <summary>
        /// TryUpdateDataMappings
        /// </summary>
        /// <param name="set">set</param>
        void TryUpdateDataMappings(System.Collections.Generic.HashSet<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType> set);

        /// <summary>
        /// Returns the number of elements using this MappingSet.
        /// </summary>
        /// <returns>number of typed entities</returns>
        int GetUsageCount();
        #endregion
        #region FunctionalHelper
        /// <summary>
        /// Try to map and auto-create all IdtDataType relations, use the selection to influence the re-mapping process.
        /// </summary>
        /// <param name="idts">idts</param>
        /// <param name="preferUnsigned">preferUnsigned</param>
        /// <param name="exactMatchOnly">exactMatchOnly</param>
        /// <param name="selection">selection</param>
        /// <returns>AutoAssignmentReport</returns>
        torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SWComponentTemplate.Datatype.AutoAssignmentReport AutoAssignAndCreateIdts(System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes.IImplementationDataType> idts, bool preferUnsigned = true, bool exactMatchOnly = false, System.Collections.Generic.IEnumerable<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMap> selection = null);
        #endregion

        #region GeneratedPropertyDescriptor
        /// <summary>
        /// AggregatedProperty "DataTypeMaps": 
        /// Mapping rules for automatic replacement of implementation data types by application data types (and vice-versa).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataTypeMap> DataTypeMaps { get; }
        #endregion

        #region GeneratedPropertyDescriptor
        /// <summary>
        /// AggregatedProperty "ModeRequestTypeMaps": 
        /// Mapping rules for automatic replacement of implementation data types by mode declaration groups (and vice-versa).
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeRequestTypeMap> ModeRequestTypeMaps { get; }
        #endregion
    }
}
