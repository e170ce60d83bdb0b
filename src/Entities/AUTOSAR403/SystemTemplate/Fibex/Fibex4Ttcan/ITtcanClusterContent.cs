namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the content of a TTCAN communication cluster.
	/// </summary>
	public interface ITtcanClusterContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.IAbstractCanClusterContent
	{
          /// <summary>
          /// Indicates the basic cycle length in TUnits such that for example for an communication cycle length of 8 ms and a TUnit of 10 μs the BasicCycleLength shall be 800.
          /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> BasicCycleLength { get; }

        /// <summary>
        /// Sets the NTU (Nominal Time Unit), which represents a timing quantum for measuring the duration of events on a TTCAN channel. This NTU value is equal to a multiple of the microTick, which represents a timing quantum of the local oscilator of an ECU
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> Ntu { get; }

        /// <summary>
        /// This attribute describes the operation mode of the cluster.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> OperationMode { get; }
	}
}
