namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps
{
	// ***************************************************************************
	// 
	// This code was generated.
	// 
	// ***************************************************************************

	using System.CodeDom.Compiler;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticDebouncingAlgorithm;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>Content of the diagnostic common properties that can be defined per variant.</summary>
	public interface IDiagnosticCommonPropsContent :
		IARObject,
		IEntityInRootAutosar,
		IBaseElement,
		ICloneableEntity,
		IContainsIcons,
		IEntityId,
		ISplitCarrier,
		ISplittable
	{
		/// <para>
		/// Specifies a time interval that the tester has to wait between two calculations of the Calculation of Diagnostic Response Time algorithm.
		/// 
		/// Unit: [s]
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<double?> AuthenticationTimeout { get; }

		/// <para>
		/// This is a list of diagnostic debounce algorithm props.
		/// </para>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IDiagnosticDebounceAlgorithmProps> DebounceAlgorithmPropss { get; }

		/// <para>
		/// Defines the default byte order of data transferred/ received in a request/response service for ECU communication.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<ByteOrderEnum> DefaultEndianness { get; }

		/// <para>
		/// Collect all addresses used on the ECU by the various diagnostic protocols.
		/// </para>
		[GeneratedCode("AR", "")]
		DiagnosticCommonPropsContentDescriptors.IDiagnosticAddressesDescriptor DiagnosticAddresses { get; }

		/// <para>
		/// Specifies the reporting order for combined events.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<DiagnosticEventCombinationReportingBehaviorEnum> EventCombinationReportingBehavior { get; }

		/// <para>
		/// This is a list of external authentication configurations.
		/// </para>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IDiagnosticExternalAuthenticationIdentification> ExternalAuthentications { get; }

		/// <para>
		/// Number of pending response messages that may occur for the same request service.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxNumberOfRequestCorrectlyReceivedResponsePending { get; }

		/// <para>
		/// Specifies the behavior of increasing and deducting the occurrence counter.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<DiagnosticOccurrenceCounterProcessingEnum> OccurrenceCounterProcessing { get; }

		/// <para>
		/// Specifies whether the confirmed DTC bit in the status of a DTC shall be cleared when the OCC is equal to 255 and the event is qualified as failed.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ResetConfirmedBitOnOverflow { get; }

		/// <para>
		/// Specifies whether the pending DTC bit in the status of a DTC shall be cleared when the OCC is equal to 255 and the event is qualified as failed.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ResetPendingBitOnOverflow { get; }

		/// <para>
		/// Switch for Dcm to configure positive response sup process bit for all request SIDs.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ResponseOnAllRequestSids { get; }

		/// <para>
		/// Switch for Dcm that specifies whether a second declined request is responded to.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ResponseOnSecondDeclinedRequest { get; }

		/// <para>
		/// Specifies the combination types supported on the ECU.
		/// </para>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<DiagnosticEventCombinationBehaviorEnum> TypeOfEventCombinationSupported { get; }
	}
}
