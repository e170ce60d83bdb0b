using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.Persistency.PersistencyKeyValueDataTypeMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.PersistencyKeyValueStorageInterfaceSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency.PersistencyKeyValuePairSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.AutosarDataPrototypeSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IncludedDataTypeSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// This specialization of AutosarDataType holds data type information.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes", Justification = "AUTOSAR Conformance")]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "This is required by design")]
    [SuppressMessage("Microsoft.Usage", "CA2225:OperatorOverloadsHaveNamedAlternates", MessageId = "op_Addition", Justification = "In C# we are using Operators instead of Methods in case of interfaces. So it is expected warning.")]
    [SuppressMessage("Microsoft.Usage", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Operator", Justification = "AUTOSAR Name")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "char", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "byte", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "double", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "long", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "bool", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "short", Justification = "Autosar conformance")]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "Autosar conformance")]
    public interface IImplementationDataType
        : IImplementationDataTypeContent, IAutosarDataTypeCommonBase, IIdentifiable, IAmANamespace, IBaseElement,
        ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable,
        IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef,
        IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        IValueRef, IHasSwDataDefProps, IAbstractImplementationDataType, IAutosarDataType, IARElement,
        IPackageableElement, ICollectableElement, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        IRepresentedModelElementRef, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs,
        IDerivedFromBlueprintRefs, IBlueprintRef, IDerivedObjectRef, ITypeTref, IDataTypeRefs,
        ICurrentDataTypeRef, IPreviousDataTypeRef, IAtpBlueprint, IAtpBlueprintable, IAtpClassifier, IAtpType,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.ModeRequestTypeMapSubtypes.IImplementationDataTypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsContentSubtypes.IImplementationDataTypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.DataTypeMapSubtypes.IImplementationDataTypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariationPointProxySubtypes.IImplementationDataTypeRef,
        IDataTypeForSerializationRefs, IValueDataTypeRef
    {
        /// <summary>
        /// Gets the printf format that is used to display this data (in an A2L file).
        /// </summary>
        string GetDisplayFormat();

        /// <summary>
        /// Gets the Sw Addr method.
        /// </summary>
        /// <returns></returns>
        ISwAddrMethod GetSwAddrMethod();

        /// <summary>
        /// Gets the Sw Alignment.
        /// </summary>
        /// <returns></returns>
        uint? GetSwAlignment();

        /// <summary>
        /// Gets the Sw Calibration Access.
        /// </summary>
        /// <returns></returns>
        SwCalibrationAccessEnum GetSwCalibrationAccess();

        /// <summary>
        /// Gets the Sw ImplementationPolicy.
        /// </summary>
        /// <returns></returns>
        SwImplPolicyEnum GetSwImplPolicy();

        /// <summary>
        /// Gets the Sw RecordLayout.
        /// </summary>
        /// <returns></returns>
        ISwRecordLayout GetSwRecordLayout();

        /// <summary>
        /// Gets the <see cref="IUnit"/> for this element.
        /// </summary>
        /// <returns>
        /// <see cref="IUnit"/> if this element has a unit element ref; otherwise
        /// <c>null</c>.
        /// </returns>
        IUnit GetUnit();

        /// <summary>
        /// Moving element up order in list of elements.
        /// </summary>
        /// <param name="element">
        /// The <see cref="IImplementationDataTypeElement"/> that has to be moved.
        /// </param>
        void MoveUp(IImplementationDataTypeElement element);

        /// <summary>
        /// Moving element down order in list of elements.
        /// </summary>
        /// <param name="element">
        /// The <see cref="IImplementationDataTypeElement"/> that has to be moved.
        /// </param>
        void MoveDown(IImplementationDataTypeElement element);

        /// <summary>
        /// Gets the size indicator and payload of data type element.
        /// </summary>
        /// <param name="sizeField">
        /// An out <see cref="IImplementationDataTypeElement"/> Size field of this data type.
        /// </param>
        /// <param name="payloadField">
        /// An out <see cref="IImplementationDataTypeElement"/> Payload field of this data type.
        /// </param>
        /// <param name="report">
        /// List of reports (optional, can be null).
        /// </param>
        /// <returns>
        /// True if the size indicator and payload are present; otherwise false.
        /// </returns>
        bool GetSizeIndicatorAndPayload(
            out IImplementationDataTypeElement sizeField,
            out IImplementationDataTypeElement payloadField,
            IList<RawMessage> report = null);

        /// <summary>
        /// Checks if profile is VSA_LINEAR.
        /// </summary>
        /// <param name="report">
        /// Issues or detailed information (optional, can be null).
        /// </param>
        /// <returns>
        /// returns true if implementation data type profile is VSA_LINEAR.
        /// </returns>
        bool CheckIsVsaLinearProfile(IList<RawMessage> report = null);

        /// <summary>
        /// Returns or sets <see cref="string"/> value of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> DynamicArraySizeProfile { get; }

        /// <summary>
        /// Returns or sets <see cref="System.Boolean"/> value of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> IsStructWithOptionalElement { get; }

        /// <summary>
        /// Returns or sets <see cref="ISymbolProps"/>
        /// element of this implementation data type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISymbolProps> SymbolProps { get; }

        /// <summary>
        /// Returns or sets <see cref="string"/> value of this element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TypeEmitter { get; }
    }
}
