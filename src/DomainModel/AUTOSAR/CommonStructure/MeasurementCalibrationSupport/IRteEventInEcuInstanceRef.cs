namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// Instance reference to an RTE event in the context of an ECU, given via the root software composition or via a software component prototype.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IRteEventInEcuInstanceRef :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
	{
		#region association Properties

		/// <summary>
		/// The property <see cref="ContextRootCompositionRef"/> from the aggregation <see cref="IRteEventInEcuInstanceRef.ContextRootCompositionRef"/> to the class <see cref="IRootSwCompositionPrototype"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Points to the rootSwComposition that is the parent of the RteEvent addressed indirectly by the targetRteEventRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IRootSwCompositionPrototype> ContextRootCompositionRef { get; }

		/// <summary>
		/// The property <see cref="ContextAtomicComponentRef"/> from the aggregation <see cref="IRteEventInEcuInstanceRef.ContextAtomicComponentRef"/> to the class <see cref="ISwComponentPrototype"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Points to the software component prototype that is the parent of the RteEvent addressed indirectly by the targetRteEventRef.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ISwComponentPrototype> ContextAtomicComponentRef { get; }

		/// <summary>
		/// The property <see cref="TargetRteEventRef"/> from the aggregation <see cref="IRteEventInEcuInstanceRef.TargetRteEventRef"/> to the class <see cref="RteEventInEcuInstanceRefSubtypes.ITargetRteEventRef"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Points to the target RTE event.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<RteEventInEcuInstanceRefSubtypes.ITargetRteEventRef> TargetRteEventRef { get; }
		#endregion
	}
}
