/*
 * Builds the InterfaceLayer error, warning and info messages as RawMessage objects. Every message
 * comes from RawMessage.CreateMessage with the same category name and the same two leading
 * numbers, so only the per-message id, the severity and the dialog format tell them apart.
 * Messages that carry data use a private Create method that returns the bare message and an
 * internal method of the same name without the prefix that appends the parameters in argument
 * order. String and count arguments go in as plain items with LinkType.None, while IBaseElement
 * arguments go in as entity links labelled with the short name from
 * ElementNameHelper.GetMessageInfos.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
#pragma warning disable 1591

/// <summary>
/// Messages of InterfaceLayer.CO
/// </summary>
internal partial class InterfaceLayerMessages
{
	/// <summary>
	/// Returns message 1109 with no parameters; the internal overload below builds on it and fills
	/// the three slots.
	/// </summary>
	private static RawMessage CreateWrongDestinationForDescriptorMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1109, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// Adds dest, ownerType and propertyName as three text parameters in that order; all three are
	/// strings, so swapped arguments at a call site compile fine and simply land in the wrong
	/// positions of the message.
	/// </summary>
	internal static RawMessage WrongDestinationForDescriptorMessage(string dest, string ownerType, string propertyName)
	{
		RawMessage rawMessage = CreateWrongDestinationForDescriptorMessage();
		// LinkType.None attaches no element to the parameter, unlike the Entity links used for
		// IBaseElement arguments further down.
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, dest));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, ownerType));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, propertyName));
		return rawMessage;
	}

	/// <summary>
	/// Parameterless messages such as 1110 need no private Create step; the internal method returns
	/// the CreateMessage result directly.
	/// </summary>
	internal static RawMessage ArPathEmptyMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1110, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	internal static RawMessage ShortNameNotWritableMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1113, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	internal static RawMessage ArFileUriNotAllowedMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1122, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	private static RawMessage CreateArFileUriAlreadyExistsMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1123, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// param1 becomes the single text parameter of message 1123.
	/// </summary>
	internal static RawMessage ArFileUriAlreadyExistsMessage(string param1)
	{
		RawMessage rawMessage = CreateArFileUriAlreadyExistsMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, param1));
		return rawMessage;
	}

	private static RawMessage CreateWrongUriFormatMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1128, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// value is passed on unchecked, so whatever string the caller hands in, including null or
	/// empty, is what this method adds.
	/// </summary>
	internal static RawMessage WrongUriFormatMessage(string value)
	{
		RawMessage rawMessage = CreateWrongUriFormatMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, value));
		return rawMessage;
	}

	/// <summary>
	/// Fehler beim aktualisieren des Targets der Delay
	/// </summary>
	internal static RawMessage DelayTargetResolveInconsistencyMessage()
	{
		// Unlike most messages here this one is a warning with RTMsgCounterOpt, the same dialog
		// format that ErrorDisablingConsistencyControlMessage uses for its error.
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1137, Severity.SLMsgSeverityWarning, DialogFormat.RTMsgCounterOpt);
	}

	private static RawMessage CreatePropertyCannotBeSetToNegativeValueMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1156, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// propertyName is added before propertyValue; the value arrives already as a string, so the
	/// caller decides how the number is formatted.
	/// </summary>
	internal static RawMessage PropertyCannotBeSetToNegativeValueMessage(string propertyName, string propertyValue)
	{
		RawMessage rawMessage = CreatePropertyCannotBeSetToNegativeValueMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, propertyName));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, propertyValue));
		return rawMessage;
	}

	/// <summary>
	/// Of the three limit messages, 1157 is a warning shown with RTMessageBoxOpt, while 1158 and
	/// 1159 below are errors with RTNone.
	/// </summary>
	internal static RawMessage UnsupportedLimitDefinitionMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1157, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxOpt);
	}

	internal static RawMessage LimitUnsortedMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1158, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	internal static RawMessage LimitsOverlapMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1159, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	private static RawMessage CreateUnsupportedConversionMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1160, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// ConversionKind is the only parameter of warning 1160; the capitalized name is kept as it
	/// stands.
	/// </summary>
	internal static RawMessage UnsupportedConversionMessage(string ConversionKind)
	{
		RawMessage rawMessage = CreateUnsupportedConversionMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, ConversionKind));
		return rawMessage;
	}

	/// <summary>
	/// Error 1175 carries no parameter, so the offending period value does not appear in it.
	/// </summary>
	internal static RawMessage PeriodGreaterZeroMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1175, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	private static RawMessage CreateAUTOSARRootNotSuitableForElementMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1185, Severity.SLMsgSeverityError, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// root and element are added as plain text, not entity links, even though other methods here
	/// link IBaseElement arguments; callers pass names, not elements.
	/// </summary>
	internal static RawMessage AUTOSARRootNotSuitableForElementMessage(string root, string element)
	{
		RawMessage rawMessage = CreateAUTOSARRootNotSuitableForElementMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, root));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, element));
		return rawMessage;
	}

	private static RawMessage CreateMoveNotSupportedMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1186, Severity.SLMsgSeverityError, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// The four elements become four entity links in the fixed order sourceElement, sourceRoot,
	/// targetElement, targetRoot.
	/// </summary>
	internal static RawMessage MoveNotSupportedMessage(IBaseElement sourceElement, IBaseElement sourceRoot, IBaseElement targetElement, IBaseElement targetRoot)
	{
		RawMessage rawMessage = CreateMoveNotSupportedMessage();
		// GetMessageInfos yields both name and fullName, but only name labels the link; fullName
		// is overwritten by each later call and never read.
		ElementNameHelper.GetMessageInfos(sourceElement, out var name, out var fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, sourceElement, name);
		// Reusing name is harmless because strings are immutable: the value already handed to
		// AddParameter stays as it was when the variable is reassigned.
		ElementNameHelper.GetMessageInfos(sourceRoot, out name, out fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, sourceRoot, name);
		ElementNameHelper.GetMessageInfos(targetElement, out name, out fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, targetElement, name);
		ElementNameHelper.GetMessageInfos(targetRoot, out name, out fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, targetRoot, name);
		return rawMessage;
	}

	private static RawMessage CreateMacroIsNotResolveableMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1224, Severity.SLMsgSeverityError, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// Error is the single text parameter of message 1224.
	/// </summary>
	internal static RawMessage MacroIsNotResolveableMessage(string Error)
	{
		RawMessage rawMessage = CreateMacroIsNotResolveableMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, Error));
		return rawMessage;
	}

	private static RawMessage CreateSwcToEcuMappingSwcAlreadyMappedMessage1()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1245, Severity.SLMsgSeverityError, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// Mixes kinds: Error and ComponentInstance go in as text first, then ECU as an entity link, so
	/// the ECU is always the third parameter.
	/// </summary>
	internal static RawMessage SwcToEcuMappingSwcAlreadyMappedMessage1(string Error, string ComponentInstance, IBaseElement ECU)
	{
		RawMessage rawMessage = CreateSwcToEcuMappingSwcAlreadyMappedMessage1();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, Error));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, ComponentInstance));
		ElementNameHelper.GetMessageInfos(ECU, out var name, out var fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ECU, name);
		return rawMessage;
	}

	internal static RawMessage ErrorDisablingConsistencyControlMessage()
	{
		// Reported as an error but with the counter dialog format RTMsgCounterOpt rather than
		// RTNone.
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1262, Severity.SLMsgSeverityError, DialogFormat.RTMsgCounterOpt);
	}

	/// <summary>
	/// Warning 1263 has no parameters; the typed variant 1264 below names the channel types
	/// involved.
	/// </summary>
	internal static RawMessage InvalidClusterPhysicalChannelsMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1263, Severity.SLMsgSeverityWarning, DialogFormat.RTNone);
	}

	private static RawMessage CreateInvalidClusterPhysicalChannelTypeMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1264, Severity.SLMsgSeverityWarning, DialogFormat.RTNone);
	}

	/// <summary>
	/// channelType comes first and allowedChannelType second; both are warnings with RTNone like
	/// 1263.
	/// </summary>
	internal static RawMessage InvalidClusterPhysicalChannelTypeMessage(string channelType, string allowedChannelType)
	{
		RawMessage rawMessage = CreateInvalidClusterPhysicalChannelTypeMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, channelType));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, allowedChannelType));
		return rawMessage;
	}

	private static RawMessage CreateInvalidXcpServicePortMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1265, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// Both bounds arrive as strings, so the caller formats them; the method only places min before
	/// max.
	/// </summary>
	internal static RawMessage InvalidXcpServicePortMessage(string minXcpServicePort, string maxXcpServicePort)
	{
		RawMessage rawMessage = CreateInvalidXcpServicePortMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, minXcpServicePort));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, maxXcpServicePort));
		return rawMessage;
	}

	private static RawMessage CreateGatewayPeriodCannotBeSetToNegativeValueMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1266, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// Messages 1266, 1267 and 1268 differ only in their id; each takes just the value, not a
	/// property name, so the caller picks the method matching the period being set.
	/// </summary>
	internal static RawMessage GatewayPeriodCannotBeSetToNegativeValueMessage(string propertyValue)
	{
		RawMessage rawMessage = CreateGatewayPeriodCannotBeSetToNegativeValueMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, propertyValue));
		return rawMessage;
	}

	private static RawMessage CreateReceptionPeriodCannotBeSetToNegativeValueMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1267, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// Same shape as the gateway variant, with id 1267.
	/// </summary>
	internal static RawMessage ReceptionPeriodCannotBeSetToNegativeValueMessage(string propertyValue)
	{
		RawMessage rawMessage = CreateReceptionPeriodCannotBeSetToNegativeValueMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, propertyValue));
		return rawMessage;
	}

	private static RawMessage CreateTransmissionPeriodCannotBeSetToNegativeValueMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1268, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	/// <summary>
	/// Same shape again, with id 1268.
	/// </summary>
	internal static RawMessage TransmissionPeriodCannotBeSetToNegativeValueMessage(string propertyValue)
	{
		RawMessage rawMessage = CreateTransmissionPeriodCannotBeSetToNegativeValueMessage();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, propertyValue));
		return rawMessage;
	}

	/// <summary>
	/// Cancellation is reported with error severity and RTNone, like a failure.
	/// </summary>
	internal static RawMessage UserCanceledOperationMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1269, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	private static RawMessage CreateTestIdtQualityMessage1()
	{
		// The three TestIdtQuality messages are the only ones here shown with RTMessageBoxWarning.
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1273, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxWarning);
	}

	/// <summary>
	/// missingTypes is passed as one string, so any list of types must already be joined by the
	/// caller.
	/// </summary>
	internal static RawMessage TestIdtQualityMessage1(string missingTypes)
	{
		RawMessage rawMessage = CreateTestIdtQualityMessage1();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, missingTypes));
		return rawMessage;
	}

	private static RawMessage CreateTestIdtQualityMessage2()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1274, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxWarning);
	}

	internal static RawMessage TestIdtQualityMessage2(string missingTypes)
	{
		RawMessage rawMessage = CreateTestIdtQualityMessage2();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, missingTypes));
		return rawMessage;
	}

	private static RawMessage CreateTestIdtQualityMessage3()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1275, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxWarning);
	}

	/// <summary>
	/// Adds missingTypes first and doubleTypes second, as two text parameters.
	/// </summary>
	internal static RawMessage TestIdtQualityMessage3(string missingTypes, string doubleTypes)
	{
		RawMessage rawMessage = CreateTestIdtQualityMessage3();
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, missingTypes));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, doubleTypes));
		return rawMessage;
	}

	/// <summary>
	/// Errors 1276 and 1277 carry no values; the times being compared are not included in the
	/// message.
	/// </summary>
	internal static RawMessage BreakTimeBiggerthanStopTimeMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1276, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	internal static RawMessage StepTimeBiggerThanStopTimeMessage()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1277, Severity.SLMsgSeverityError, DialogFormat.RTNone);
	}

	private static RawMessage CreateAutoAssignmentReportMessage2()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1280, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// Adds the mapping set as an entity link, then the two counts through the int overload of
	/// ParameterLinkItem.Create; for 5 assigned and 2 unassigned types the parameters are the set,
	/// 5 and 2 in that order.
	/// </summary>
	internal static RawMessage AutoAssignmentReportMessage2(IBaseElement dataTypeMappingSet, int assignedCount, int unassignedCount)
	{
		RawMessage rawMessage = CreateAutoAssignmentReportMessage2();
		ElementNameHelper.GetMessageInfos(dataTypeMappingSet, out var name, out var fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dataTypeMappingSet, name);
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, assignedCount));
		rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, unassignedCount));
		return rawMessage;
	}

	private static RawMessage CreateAutoAssignmentReportChildMessage1()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1281, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// One data type becomes a single entity link labelled with its short name.
	/// </summary>
	internal static RawMessage AutoAssignmentReportChildMessage1(IBaseElement dataType)
	{
		RawMessage rawMessage = CreateAutoAssignmentReportChildMessage1();
		ElementNameHelper.GetMessageInfos(dataType, out var name, out var fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dataType, name);
		return rawMessage;
	}

	private static RawMessage CreateAutoAssignmentReportChildMessage2()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1282, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// Links dataType1 then dataType2, each labelled by its own GetMessageInfos call.
	/// </summary>
	internal static RawMessage AutoAssignmentReportChildMessage2(IBaseElement dataType1, IBaseElement dataType2)
	{
		RawMessage rawMessage = CreateAutoAssignmentReportChildMessage2();
		ElementNameHelper.GetMessageInfos(dataType1, out var name, out var fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dataType1, name);
		ElementNameHelper.GetMessageInfos(dataType2, out name, out fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dataType2, name);
		return rawMessage;
	}

	private static RawMessage CreateAutoAssignmentReportChildMessage3()
	{
		// The only message here with info severity; the other messages are errors or warnings.
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1283, Severity.SLMsgSeverityInfo, DialogFormat.RTMessageBoxOpt);
	}

	/// <summary>
	/// Same parameter layout as AutoAssignmentReportChildMessage2, two entity links in argument
	/// order, but raised as info.
	/// </summary>
	internal static RawMessage AutoAssignmentReportChildMessage3(IBaseElement dataType1, IBaseElement dataType2)
	{
		RawMessage rawMessage = CreateAutoAssignmentReportChildMessage3();
		ElementNameHelper.GetMessageInfos(dataType1, out var name, out var fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dataType1, name);
		ElementNameHelper.GetMessageInfos(dataType2, out name, out fullName);
		rawMessage.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dataType2, name);
		return rawMessage;
	}

	/// <summary>
	/// Returns warning 1285 with RTMessageBoxOpt and adds no parameters.
	/// </summary>
	private static RawMessage CreateAutoAssignmentReportChildMessage4()
	{
		return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1285, Severity.SLMsgSeverityWarning, DialogFormat.RTMessageBoxOpt);
	}
}
#pragma warning restore 1591
