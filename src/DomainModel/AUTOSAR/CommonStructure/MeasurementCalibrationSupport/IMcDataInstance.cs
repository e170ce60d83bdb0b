namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
	using System;


	/// <summary>
	/// A data instance that can be measured or calibrated, together with its properties, its location in memory and its assignments.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcDataInstance :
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
		torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
	{
		/// <summary>
		/// This method copies all 'calibration properties'. These are, data type, its invocation and the compuMethod or unitGroup depending on the usage of this <see cref="IMcDataInstance"/>.
		/// <br/>
		/// If <see cref="IMcDataInstance"/> is an instance of a <see cref="IMcParameterInstance"/> then the <paramref name="entity"/> is copied to <see cref="IMcParameterInstance.ResultingProperties"/>. If not, the <paramref name="entity"/> is copied to the <see cref="IMcVariableInstance.ResultingProperties"/>. 
		/// </summary>
		/// <param name="entity">The <see cref="ISwDataDefPropsHelper"/> which gets copied to <see cref="IMcParameterInstance.ResultingProperties"/> or to <see cref="IMcVariableInstance.ResultingProperties"/>.</param>
		void SetResultingPropertiesCopy(ISwDataDefPropsHelper entity);

		/// <summary>
		/// Check all preconditions of the Action 'SetResultingPropertiesCopy'
		/// </summary>
		/// <returns>An object containing all information about precondition fulfillment</returns>
		/// <remarks>The <paramref name="entity"/> which gets copied to <see cref="IMcParameterInstance.ResultingProperties"/> or to <see cref="IMcVariableInstance.ResultingProperties"/></remarks>
		ElementCheckResult CheckSetResultingPropertiesCopy(ISwDataDefPropsHelper entity);

		#region 'normal' Properties

		/// <summary>
		/// The property <see cref="RoleBlueprintValue"/> from the atpAttribute <see cref="IMcDataInstance.Role"/> from the atpClass <see cref="IMcDataInstance"/>.
		/// <br/>
		/// This can be used to blueprint roles.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> RoleBlueprintValue { get; }

		/// <summary>
		/// The property <see cref="RoleNamePattern"/> from the atpAttribute <see cref="IMcDataInstance.Role"/> from the atpClass <see cref="IMcDataInstance"/>.
		/// <br/>
		/// This can be used to give a regular expression for allowed roles in case blueprints are used.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> RoleNamePattern { get; }

		/// <summary>
		/// The property <see cref="SymbolNamePattern"/> from the atpAttribute <see cref="IMcDataInstance.Symbol"/> from the atpClass <see cref="IMcDataInstance"/>.
		/// <br/>
		/// This can be used to give a regular expression for allowed symbols in case blueprints are used.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> SymbolNamePattern { get; }

		/// <summary>
		/// The property <see cref="ArraySize"/> from the attribute <see cref="IMcDataInstance.ArraySize"/> from the class <see cref="IMcDataInstance"/>.
		/// <br/>
		/// The size of a measured or calibrated array.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> ArraySize { get; }

		/// <summary>
		/// The property <see cref="DisplayIdentifier"/> from the attribute <see cref="IMcDataInstance.DisplayIdentifier"/> from the class <see cref="IMcDataInstance"/>.
		/// <br/>
		/// Specifies how a measured or calibrated McDataInstance presented in the measurement and calibration countenance.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> DisplayIdentifier { get; }

		/// <summary>
		/// The property <see cref="FlatMapEntryRef"/> from the aggregation <see cref="IMcDataInstance.FlatMapEntryRef"/> to the class <see cref="IFlatInstanceDescriptor"/>.
		/// <br/>
		/// Reference to the flat map entry tied to this McDataInstance.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IFlatInstanceDescriptor> FlatMapEntryRef { get; }

		/// <summary>
		/// The property <see cref="InstanceInMemory"/> from the aggregation <see cref="IMcDataInstance.InstanceInMemory"/> to the class <see cref="IImplementationElementInParameterInstanceRef"/>.
		/// <br/>
		/// If the measurement and calibration data instance is located in memory, possibly in a memsection, this is defined in this relation.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IImplementationElementInParameterInstanceRef> InstanceInMemory { get; }

		/// <summary>
		/// The property <see cref="McDataAccessDetails"/> from the aggregation <see cref="IMcDataInstance.McDataAccessDetails"/> to the class <see cref="IMcDataAccessDetails"/>.
		/// <br/>
		/// It defines the access of this data object in the target system (e.g. via ROM or RAM).<a class="categoryInfo" href="./RelationshipClassifier_attribute__reference__item.html"><img src="RelationshipClassifier.gif" alt="category info"></a>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMcDataAccessDetails> McDataAccessDetails { get; }

		/// <summary>
		/// The property <see cref="McDataAssignments"/> from the aggregation <see cref="IMcDataInstance.McDataAssignments"/> to the class <see cref="IRoleBasedMcDataAssignment"/>.
		/// <br/>
		/// Role-based relation from this data instance to the applicable execution context.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IRoleBasedMcDataAssignment> McDataAssignments { get; }

		/// <summary>
		/// The property <see cref="ResultingProperties"/> from the aggregation <see cref="IMcDataInstance.ResultingProperties"/> to the class <see cref="ISwDataDefProps"/>.
		/// <br/>
		/// The description of signal attributes. This relationship covers the aspects of physical interpretation (how to interpret the bits and bytes), value restrictions (value validity, value ranges, scaling) and constraints.<a class="categoryInfo" href="./Composite_aggregation_category.html"><img src="composition.gif" alt="category info"></a>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<ISwDataDefProps> ResultingProperties { get; }

		/// <summary>
		/// The property <see cref="ResultingRptSwPrototypingAccess"/> from the aggregation <see cref="IMcDataInstance.ResultingRptSwPrototypingAccess"/> to the class <see cref="IRptSwPrototypingAccess"/>.
		/// <br/>
		/// This is an association to describe the RPT access to this McDataInstance.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IRptSwPrototypingAccess> ResultingRptSwPrototypingAccess { get; }

		/// <summary>
		/// The property <see cref="Role"/> from the atpAttribute <see cref="IMcDataInstance.Role"/> from the atpClass <see cref="IMcDataInstance"/>.
		/// <br/>
		/// Role string assigned to a model element.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Role { get; }

		/// <summary>
		/// The property <see cref="RptImplPolicy"/> from the aggregation <see cref="IMcDataInstance.RptImplPolicy"/> to the class <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRptImplPolicy"/>.
		/// <br/>
		/// Describes the rapid prototyping implementation policy of this data instance.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario.IRptImplPolicy> RptImplPolicy { get; }

		/// <summary>
		/// The property <see cref="SubElements"/> from the aggregation <see cref="IMcDataInstance.SubElements"/> to the class <see cref="IMcDataInstance"/>.
		/// <br/>
		/// A MeasurementCalibration data can e.g define an array. Each row of the array is a measurement calibration data as well. Nevertheless, they all refer to the same mapped implementation element.<a class="categoryInfo" href="./Composite_aggregation_category.html"><img src="composition.gif" alt="category info"></a>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMcDataInstance> SubElements { get; }

		/// <summary>
		/// The property <see cref="Symbol"/> from the atpAttribute <see cref="IMcDataInstance.Symbol"/> from the atpClass <see cref="IMcDataInstance"/>.
		/// <br/>
		/// The symbol of this data instance.
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> Symbol { get; }

		/// <summary>
		/// The property <see cref="VariationPoint"/> from the aggregation <see cref="IMcDataInstance.VariationPoint"/> to the class <see cref="IVariationPoint"/>.
		/// <br/>
		/// Variation point assigned to this data instance.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
		#endregion
	}
}
