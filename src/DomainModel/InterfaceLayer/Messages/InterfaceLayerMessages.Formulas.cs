using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
    internal partial class InterfaceLayerMessages
    {
        /// <summary>
        /// Attaches three elements as entity links in a fixed order: the data type first, then the
        /// old element, then the new one. Callers must pass them in that order, because swapping
        /// the old and new arguments swaps their positions in the message without any error.
        /// </summary>
        internal static RawMessage AutoAssignmentReportChildMessage4(IBaseElement dataType, IBaseElement oldIdentifiable, IBaseElement newIdentifiable)
        {
            // Starts from the bare message that has no parameters; the three AddParameter calls
            // below are the only thing that fills it.
            var rawMessage = CreateAutoAssignmentReportChildMessage4();
            // Only the name goes into the message. The full name out value is discarded here
            // and in every builder in this file, but the out argument must still be supplied.
            ElementNameHelper.GetMessageInfos(dataType, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, dataType, name);
            // The name and fullName variables are reused for each element. Every
            // GetMessageInfos call must come before the AddParameter that reads them, or the
            // previous element's name would be attached.
            ElementNameHelper.GetMessageInfos(oldIdentifiable, out name, out fullName);
            rawMessage.AddParameter(LinkType.Entity, oldIdentifiable, name);
            ElementNameHelper.GetMessageInfos(newIdentifiable, out name, out fullName);
            rawMessage.AddParameter(LinkType.Entity, newIdentifiable, name);
            return rawMessage;
        }
        /// <summary>
        /// This method and the next three take no arguments and return the message exactly as
        /// CreateMessage builds it, with nothing added. Callers cannot attach details to them here.
        /// </summary>
        internal static RawMessage SerialComPortIdOutOfRangeMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1286, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage InvalidEcuConfigurationMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1287, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage InvalidStopTimeMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1289, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage InvalidStopTimeSmallerThanPauseTimeMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1290, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// The bare message for number 1294. Only the wrapper below, which supplies the count, uses
        /// it in this file.
        /// </summary>
        private static RawMessage CreateMaxOccurrenceReachedMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1294, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage MaxOccurrenceReachedMessage(int maxOccurrence)
        {
            var rawMessage = CreateMaxOccurrenceReachedMessage();
            // The count is added as an unlinked value rather than an element reference. For
            // example, a limit of 5 adds one LinkType.None parameter holding 5.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, maxOccurrence));
            return rawMessage;
        }
        internal static RawMessage XcpBufferSizeIsZeroMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1295, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// The bare message for number 1296. The path is added by the wrapper that follows.
        /// </summary>
        private static RawMessage CreateAutosarPathNotAbsolutMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1296, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage AutosarPathNotAbsolutMessage(string path)
        {
            var rawMessage = CreateAutosarPathNotAbsolutMessage();
            // The path is passed through as plain text with LinkType.None. Nothing here checks or
            // normalises it, so the message shows whatever string the caller gives.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));
            return rawMessage;
        }
        private static RawMessage CreateExportDebugResourcesMessages() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1302, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// compilerName is typed object, so any value reaches ParameterLinkItem.Create unchanged.
        /// The only parameter this message gets is that value.
        /// </summary>
        internal static RawMessage ExportDebugResourcesMessages(object compilerName)
        {
            var rawMessage = CreateExportDebugResourcesMessages();
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, compilerName));
            return rawMessage;
        }
        /// <summary>
        /// Unlike its neighbours, this message uses Severity.Information, so it is reported as
        /// information rather than as an error.
        /// </summary>
        internal static RawMessage XcpBufferSizeExceedsMaximumValueMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1303, Severity.Information, DialogFormat.Ok, null);
        private static RawMessage CreateInvalidPathMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1304, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// Takes two plain-text values.
        /// </summary>
        internal static RawMessage InvalidPathMessage(string path, string reason)
        {
            var rawMessage = CreateInvalidPathMessage();
            // The path is added before the reason. Reordering these two calls would swap the
            // positions the two strings take in the message.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }
        /// <summary>
        /// Severity.Warning with DialogFormat.YesNo. It is the only message in this file that
        /// offers a yes/no dialog; all the others use Ok.
        /// </summary>
        internal static RawMessage KeepAliveForRetargetInconsistencyMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1305, Severity.Warning, DialogFormat.YesNo, null);
        private static RawMessage CreateCircularPredefinedVariantMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1600, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// Builders from here on take a single model element named Parameter1, with a plain value
        /// or a second element added in some of them. The element becomes the message's first
        /// parameter.
        /// </summary>
        internal static RawMessage CircularPredefinedVariantMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateCircularPredefinedVariantMessage();
            // GetMessageInfos supplies the display name that labels the entity link. The link
            // itself still refers to the element object.
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateSwSystemconstMultipleMappingRootMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1601, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage SwSystemconstMultipleMappingRootMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateSwSystemconstMultipleMappingRootMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateSwSystemconstMultipleMappingMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1602, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage SwSystemconstMultipleMappingMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateSwSystemconstMultipleMappingMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateFormulaParsingErrorMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1603, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage FormulaParsingErrorMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateFormulaParsingErrorMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        /// <summary>
        /// The bare message for number 1604, wrapped by PowCausedOverflowMessage below with one
        /// entity parameter.
        /// </summary>
        private static RawMessage CreatePowCausedOverflowMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1604, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage PowCausedOverflowMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreatePowCausedOverflowMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateResultExceedsIntegerMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1605, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// Takes an element and a string. The element link always comes first and the string
        /// second.
        /// </summary>
        internal static RawMessage ResultExceedsIntegerMessage(IBaseElement Parameter1, string Parameter2)
        {
            var rawMessage = CreateResultExceedsIntegerMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            // Parameter2 is attached as unlinked text, so it carries a value but no reference back
            // to a model element.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Parameter2));
            return rawMessage;
        }
        private static RawMessage CreateShiftOnlyForIntegersMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1607, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage ShiftOnlyForIntegersMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateShiftOnlyForIntegersMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateShiftOperatorTooBigMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1608, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage ShiftOperatorTooBigMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateShiftOperatorTooBigMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateUnboundSwSystemconstMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1609, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// Same shape as ResultExceedsIntegerMessage: the element becomes an entity link and
        /// Parameter2 follows as plain text.
        /// </summary>
        internal static RawMessage UnboundSwSystemconstMessage(IBaseElement Parameter1, string Parameter2)
        {
            var rawMessage = CreateUnboundSwSystemconstMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Parameter2));
            return rawMessage;
        }
        private static RawMessage CreateCircularFormulaMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1610, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// Takes two elements, both attached as entity links. Parameter1 is added before
        /// Parameter2, so the element passed first is the first entity in the message.
        /// </summary>
        internal static RawMessage CircularFormulaMessage(IBaseElement Parameter1, IBaseElement Parameter2)
        {
            var rawMessage = CreateCircularFormulaMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            // This call overwrites name with Parameter2's name before the second AddParameter
            // reads it. It is the same reuse pattern as in AutoAssignmentReportChildMessage4.
            ElementNameHelper.GetMessageInfos(Parameter2, out name, out fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter2, name);
            return rawMessage;
        }
        private static RawMessage CreateStringForNumericalLiteralMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1611, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// The string argument is added after the element as LinkType.None. The builder passes it
        /// on without checking or parsing it.
        /// </summary>
        internal static RawMessage StringForNumericalLiteralMessage(IBaseElement Parameter1, string Parameter2)
        {
            var rawMessage = CreateStringForNumericalLiteralMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Parameter2));
            return rawMessage;
        }
        private static RawMessage CreateOrForIntegersOnlyMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1612, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage OrForIntegersOnlyMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateOrForIntegersOnlyMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateIntegerTooBigMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1613, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// Follows the element-plus-text pattern: Parameter1 as an entity link, then Parameter2 as
        /// plain text.
        /// </summary>
        internal static RawMessage IntegerTooBigMessage(IBaseElement Parameter1, string Parameter2)
        {
            var rawMessage = CreateIntegerTooBigMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Parameter2));
            return rawMessage;
        }
        private static RawMessage CreateBitXorForIntegersOnlyMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1614, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage BitXorForIntegersOnlyMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateBitXorForIntegersOnlyMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateBitAndForIntegersOnlyMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1615, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage BitAndForIntegersOnlyMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateBitAndForIntegersOnlyMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        /// <summary>
        /// Only the element is attached. No operand values go into this message, so anything the
        /// reader should see must be reachable through the linked element.
        /// </summary>
        private static RawMessage CreateDivisionByZeroMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1616, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage DivisionByZeroMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateDivisionByZeroMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateArithmeticOverflowMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1617, Severity.Error, DialogFormat.Ok, null);
        internal static RawMessage ArithmeticOverflowMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateArithmeticOverflowMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateZerowPowZeroMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1618, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// The method name is used as it stands. Like its neighbours, it attaches one entity
        /// parameter for Parameter1 and nothing else.
        /// </summary>
        internal static RawMessage ZerowPowZeroMessage(IBaseElement Parameter1)
        {
            var rawMessage = CreateZerowPowZeroMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            return rawMessage;
        }
        private static RawMessage CreateBinLiteralTooBigMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1619, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// The second argument is named param2 rather than Parameter2, but it is handled the same
        /// way: it is added as LinkType.None text after the element link.
        /// </summary>
        internal static RawMessage BinLiteralTooBigMessage(IBaseElement Parameter1, string param2)
        {
            var rawMessage = CreateBinLiteralTooBigMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, param2));
            return rawMessage;
        }
        private static RawMessage CreateDoubleTooBigMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1621, Severity.Error, DialogFormat.Ok, null);
        /// <summary>
        /// The same two-parameter layout as IntegerTooBigMessage and BinLiteralTooBigMessage, using
        /// message number 1621.
        /// </summary>
        internal static RawMessage DoubleTooBigMessage(IBaseElement Parameter1, string Parameter2)
        {
            var rawMessage = CreateDoubleTooBigMessage();
            ElementNameHelper.GetMessageInfos(Parameter1, out var name, out var fullName);
            rawMessage.AddParameter(LinkType.Entity, Parameter1, name);
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Parameter2));
            return rawMessage;
        }
        /// <summary>
        /// A private Create method that returns the bare message for number 1622 with no
        /// parameters. Because it is private, only code in this partial class can call it, and that
        /// code must add any parameters itself.
        /// </summary>
        private static RawMessage CreateEcucQueryStringNotSupportedMessage() => RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1622, Severity.Error, DialogFormat.Ok, null);
    }
}
