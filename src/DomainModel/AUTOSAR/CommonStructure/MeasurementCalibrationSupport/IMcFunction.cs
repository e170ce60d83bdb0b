namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System;


	/// <summary>
	/// A function for measurement and calibration that groups the data instances it defines, references, reads, writes or uses internally.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcFunction :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement,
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
		torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs,
		torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
	{
		#region association Properties

		/// <summary>
		/// The property <see cref="DefCalprmSet"/> from the aggregation <see cref="IMcFunction.DefCalprmSet"/> to the class <see cref="IMcFunctionDataRefSet"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The calibration parameters defined by this function.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMcFunctionDataRefSet> DefCalprmSet { get; }

		/// <summary>
		/// The property <see cref="RefCalprmSet"/> from the aggregation <see cref="IMcFunction.RefCalprmSet"/> to the class <see cref="IMcFunctionDataRefSet"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// A set of instances referenced by this function.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMcFunctionDataRefSet> RefCalprmSet { get; }

		/// <summary>
		/// The property <see cref="InMeasurementSet"/> from the aggregation <see cref="IMcFunction.InMeasurementSet"/> to the class <see cref="IMcFunctionDataRefSet"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// A set of instances read by this function.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMcFunctionDataRefSet> InMeasurementSet { get; }

		/// <summary>
		/// The property <see cref="LocMeasurementSet"/> from the aggregation <see cref="IMcFunction.LocMeasurementSet"/> to the class <see cref="IMcFunctionDataRefSet"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// A set of (measurable) instances that are internal to this function.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMcFunctionDataRefSet> LocMeasurementSet { get; }

		/// <summary>
		/// The property <see cref="OutMeasurementSet"/> from the aggregation <see cref="IMcFunction.OutMeasurementSet"/> to the class <see cref="IMcFunctionDataRefSet"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// A set of instances provided by this function.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IMcFunctionDataRefSet> OutMeasurementSet { get; }

		/// <summary>
		/// The property <see cref="SubFunctionRefs"/> from the aggregation <see cref="IMcFunction.SubFunctionRefs"/> to the class <see cref="IMcFunction"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Hierarchical composition of McFunctions.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARSplittableListDescriptor<IMcFunction> SubFunctionRefs { get; }
		#endregion
	}
}
