namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This type defines what tigger of the Ttcan Message is defined by these containing CommunicationCycle references and CycleRepetition.
	/// </summary>
	public enum TtcanTriggerTypeEnum
	{

		/// <summary>
		/// This enum literal denotes a null enum value that does not correspond to any valid enum value.
		/// </summary>
		undefined = 0,
		/// <summary>
		/// Literal values are fixed integers, and undefined stays at 0 as the null value. Stored or
		/// exchanged values depend on these numbers, so new literals go at the end and existing
		/// ones are never renumbered.
		/// </summary>
		RxTrigger = 1,
		TxRefTrigger = 2,
		TxRefTriggerGap = 3,
		TxTriggerMerged = 4,
		TxTriggerSingle = 5,
		WatchTrigger = 6,
		WatchTriggerGap = 7
	}
}
