namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.DiagnosticServiceGenericMappingSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticContribution.DiagnosticServiceTableSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMappingSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.CommonService;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using global::System;
    using global::System.CodeDom.Compiler;

    /// <summary>
    /// Represents the enumeration 'DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum'.
    /// </summary>
    public enum DiagnosticDynamicallyDefineDataIdentifierSubfunctionEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,
        /// <summary>
        /// Dynamically Define Data Identifier subfunction '<c>clearDynamicallyDefinedDataIdentifier</c>'.
        /// </summary>
        ClearDynamicallyDefineDataIdentifier,
        /// <summary>
        /// Dynamically Define Data Identifier subfunction '<c>defineByIdentifer</c>'.
        /// </summary>
        DefineByIdentifier,
        /// <summary>
        /// Dynamically Define Data Identifier subfunction '<c>defineByMemoryAddress</c>'.
        /// </summary>
        DefineByMemoryAddress,
    }

    /// <summary>
    /// Represents the enumeration 'DiagnosticHandleDDDIConfigurationEnum'.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum DiagnosticHandleDDDIConfigurationEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,
        /// <summary>
        /// Enum value '<c>NonVolatile</c>'.
        /// </summary>
        NonVolatile,
        /// <summary>
        /// Enum value '<c>Volatile</c>'.
        /// </summary>
        Volatile,
    }

    /// <summary>
    /// Represents the instance interface for 'DiagnosticDynamicallyDefineDataIdentifier'.
    /// Diagnostic dynamically define data identifier.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagnosticDynamicallyDefineDataIdentifier : IDiagnosticServiceInstance 
    {
        #region Attribute DataIdentifierRef
        /// <summary>
        /// Provides access to reference 'DataIdentifierRef'.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticDynamicDataIdentifier> DataIdentifierRef {get;}
        #endregion
        #region Attribute DynamicallyDefineDataIdentifierClassRef
        /// <summary>
        /// Provides access to reference 'DynamicallyDefineDataIdentifierClassRef'.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IDiagnosticDynamicallyDefineDataIdentifierClass> DynamicallyDefineDataIdentifierClassRef {get;}
        #endregion
        #region Attribute MaxSourceElement
        /// <summary>
        /// Provides access to attribute 'MaxSourceElement'.
        /// </summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> MaxSourceElement {get;}
        #endregion

    }
}
