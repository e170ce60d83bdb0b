/*
 * Enumerations giving the allowed values of diagnostic settings; IDiagnosticCommonPropsContent
 * exposes three of them through primitive descriptors, and every enum here starts with an
 * undefined member.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps
{
	// ***************************************************************************
	// 
	// This code was generated.
	// 
	// ***************************************************************************

	/// <summary>DiagnosticClearDtcLimitationEnum</summary>
	public enum DiagnosticClearDtcLimitationEnum
	{
		/// <summary>
		/// Being first, undefined gets the value 0, so a default-initialized value of any of these
		/// enums reads as undefined rather than as a real choice.
		/// </summary>
		undefined,

		AllSupportedDtcs,

		ClearAllDtcs,
	}

	/// <summary>DiagnosticEventCombinationBehaviorEnum</summary>
	public enum DiagnosticEventCombinationBehaviorEnum
	{
		undefined,

		EventCombinationOnRetrieval,

		EventCombinationOnStorage,
	}

	/// <summary>DiagnosticEventCombinationReportingBehaviorEnum</summary>
	public enum DiagnosticEventCombinationReportingBehaviorEnum
	{
		undefined,

		/// <summary>
		/// Besides undefined this is the only member, so the reporting order has just one settable
		/// value.
		/// </summary>
		ReportingInChronlogicalOrderOldestFirst,
	}

	/// <summary>DiagnosticEventDisplacementStrategyEnum</summary>
	public enum DiagnosticEventDisplacementStrategyEnum
	{
		undefined,

		Full,

		None,

		PrioOcc,
	}

	/// <summary>DiagnosticMemoryEntryStorageTriggerEnum</summary>
	public enum DiagnosticMemoryEntryStorageTriggerEnum
	{
		undefined,

		Confirmed,

		FdcThreshold,

		TestFailed,
	}

	/// <summary>DiagnosticOccurrenceCounterProcessingEnum</summary>
	public enum DiagnosticOccurrenceCounterProcessingEnum
	{
		/// <summary>
		/// OccurrenceCounterProcessing in IDiagnosticCommonPropsContent takes its value from this
		/// enum.
		/// </summary>
		undefined,

		ConfirmedDtcBit,

		TestFailedBit,
	}

	/// <summary>DiagnosticStatusBitHandlingTestFailedSinceLastClearEnum</summary>
	public enum DiagnosticStatusBitHandlingTestFailedSinceLastClearEnum
	{
		undefined,

		StatusBitAgingAndDisplacement,

		StatusBitNormal,
	}

	/// <summary>DiagnosticTypeOfDtcSupportedEnum</summary>
	public enum DiagnosticTypeOfDtcSupportedEnum
	{
		undefined,

		Iso119924,

		Iso142291,

		Iso150316,

		SaeJ193973,

		SaeJ2012Da,
	}

	/// <summary>DiagnosticTypeOfFreezeFrameRecordNumerationEnum</summary>
	public enum DiagnosticTypeOfFreezeFrameRecordNumerationEnum
	{
		undefined,

		Calculated,

		/// <summary>
		/// Member values are implicit and follow declaration order, so inserting a member shifts
		/// the numbers of those after it.
		/// </summary>
		Configured,
	}
}
