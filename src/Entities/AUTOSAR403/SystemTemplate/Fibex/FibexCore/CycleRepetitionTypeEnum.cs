namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This type defines the cycle repetition in multiples of TBaseCycle.
	/// </summary>
	public enum CycleRepetitionTypeEnum
	{

		/// <summary>
		/// This enum literal denotes a null enum value that does not correspond to any valid enum value.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// Numeric values follow the alphabetical order of the names, not the repetition count. For
		/// example, CycleRepetition10 is 2 and CycleRepetition2 is 4. Use the name, never the enum
		/// number, to get the actual repetition, and never compare the numbers by size.
		/// </summary>
		CycleRepetition1 = 1,
		CycleRepetition10 = 2,
		CycleRepetition16 = 3,
		CycleRepetition2 = 4,
		CycleRepetition20 = 5,
		CycleRepetition32 = 6,
		CycleRepetition4 = 7,
		CycleRepetition40 = 8,
		CycleRepetition5 = 9,
		CycleRepetition50 = 10,
		CycleRepetition64 = 11,
		CycleRepetition8 = 12
	}
}
