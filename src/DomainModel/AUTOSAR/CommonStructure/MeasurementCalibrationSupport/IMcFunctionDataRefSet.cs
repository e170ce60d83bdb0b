namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// A set of references to data instances of a function, divided into variant conditional parts.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcFunctionDataRefSet :
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
		torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
		torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
	{
		#region association Properties

		/// <summary>
		/// The property <see cref="McFunctionDataRefSetVariants"/> from the aggregation <see cref="IMcFunctionDataRefSet.McFunctionDataRefSetVariants"/> to the class <see cref="IMcFunctionDataRefSetConditional"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// The variant conditional parts of this set.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IMcFunctionDataRefSetConditional> McFunctionDataRefSetVariants { get; }
		#endregion
	}
}
