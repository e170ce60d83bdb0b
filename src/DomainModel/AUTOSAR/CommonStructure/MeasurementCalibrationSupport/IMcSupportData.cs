namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// Container for the data that supports measurement and calibration.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcSupportData :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region 'normal' Properties

		/// <summary>
		/// The property <see cref="EmulationSupports"/> from the aggregation <see cref="IMcSupportData.EmulationSupports"/> to the class <see cref="IMcSwEmulationMethodSupport"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The emulation methods supported.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMcSwEmulationMethodSupport> EmulationSupports { get; }

		/// <summary>
		/// The property <see cref="McParameterInstances"/> from the aggregation <see cref="IMcSupportData.McParameterInstances"/> to the class <see cref="IMcDataInstance"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The calibration parameters.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMcDataInstance> McParameterInstances { get; }

		/// <summary>
		/// The property <see cref="McVariableInstances"/> from the aggregation <see cref="IMcSupportData.McVariableInstances"/> to the class <see cref="IMcDataInstance"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The measurable variables.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMcDataInstance> McVariableInstances { get; }

		/// <summary>
		/// The property <see cref="MeasurableSystemConstantValuesRefs"/> from the aggregation <see cref="IMcSupportData.MeasurableSystemConstantValuesRefs"/> to the class <see cref="ISwSystemconstantValueSet"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// System constant value sets that can be measured.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ISwSystemconstantValueSet> MeasurableSystemConstantValuesRefs { get; }

		/// <summary>
		/// The property <see cref="RptSupportData"/> from the aggregation <see cref="IMcSupportData.RptSupportData"/> to the class <see cref="IRptSupportData"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Support data for rapid prototyping.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IRptSupportData> RptSupportData { get; }
		#endregion
	}
}
