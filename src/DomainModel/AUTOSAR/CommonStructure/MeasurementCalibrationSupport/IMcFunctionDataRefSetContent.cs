namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


	/// <summary>
	/// The content of a set of references to data instances, given either directly or via flat map entries.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IMcFunctionDataRefSetContent :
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
		/// The property <see cref="FlatMapEntryRefs"/> from the aggregation <see cref="IMcFunctionDataRefSetContent.FlatMapEntryRefs"/> to the class <see cref="IFlatInstanceDescriptor"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// References to the flat map entries of this set.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARSplittableListDescriptor<IFlatInstanceDescriptor> FlatMapEntryRefs { get; }

		/// <summary>
		/// The property <see cref="McDataInstanceRefs"/> from the aggregation <see cref="IMcFunctionDataRefSetContent.McDataInstanceRefs"/> to the class <see cref="IMcDataInstance"/>.
		/// <br/>
		/// <br/>
		/// Control Description:
		/// <br/>
		/// Identifies a particular instance.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARSplittableListDescriptor<IMcDataInstance> McDataInstanceRefs { get; }
		#endregion
	}
}
