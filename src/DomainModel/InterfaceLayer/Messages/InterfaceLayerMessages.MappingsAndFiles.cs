/*
 * Builds the InterfaceLayer messages as RawMessage objects. Most messages come in pairs. A private
 * Create method fixes the message identity by calling RawMessage.CreateMessage with the
 * "InterfaceLayer" source, the values 101 and 0, a message number, a severity and a dialog format.
 * An internal method with the same stem then appends the parameters. Messages without parameters
 * skip the pair and return the CreateMessage result directly. Model elements are added as Entity
 * links labelled through ElementNameHelper.GetMessageInfos, while plain strings and numbers are
 * added as links of type None. No state is shared, and nothing is cached, so every call goes
 * through CreateMessage again.
 */
using System;

using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
    internal partial class InterfaceLayerMessages
    { 
        
        /// <summary>
        /// Builds the message for a component path and its type. The path comes first as unlinked
        /// text, and the type follows as an Entity link that uses the element as its target and its
        /// name as its label. Callers pass the path already as a string, so this method does no
        /// formatting of it.
        /// </summary>
        internal static RawMessage SwcToImplMappingSwcIsNotAtomicMessage(string SwcPath, DomainModel.EntityFoundation.Core.IBaseElement SwcType)
        {
            RawMessage newMessage = CreateSwcToImplMappingSwcIsNotAtomicMessage();
            
            // The path is added before the element link. AddParameter calls fix positions in the
            // order they run, so swapping the two statements would swap the parameters.
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, SwcPath));
            string name;
            string fullName;

            // GetMessageInfos fills name, which becomes the label of the link.
            // fullName (the qualified name) is filled but not used here.
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(SwcType, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, SwcType, name);
            
            return newMessage;
        }

        /// <summary>
        /// Message 1691 is an Error shown in a formatted window. It carries no parameters until the
        /// wrapper below appends the two entity links.
        /// </summary>
        private static RawMessage CreateSwcToImplMappingImplementationWithWrongIBMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1691, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Parameter order is the implementation, then the atomic type. Both are linked entities
        /// labelled with their names.
        /// </summary>
        internal static RawMessage SwcToImplMappingImplementationWithWrongIBMessage(DomainModel.EntityFoundation.Core.IBaseElement SwcImplementation, DomainModel.EntityFoundation.Core.IBaseElement AtomicType)
        {
            // The bare message comes first, and each GetMessageInfos call must run before its
            // AddParameter so that the label matches the element it is paired with.
            RawMessage newMessage = CreateSwcToImplMappingImplementationWithWrongIBMessage();
            
            string name;
            string fullName;
            // name is reused for the second element. The first label is already passed to
            // AddParameter before the second GetMessageInfos call overwrites it.
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(SwcImplementation, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, SwcImplementation, name);

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(AtomicType, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, AtomicType, name);

            return newMessage;
        }

        /// <summary>
        /// Message 1692 is an Error shown in a formatted window. Its three parameters are added by
        /// SwcToImplMappingSwcAlreadyMappedMessage below.
        /// </summary>
        private static RawMessage CreateSwcToImplMappingSwcAlreadyMappedMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1692, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Adds three parameters in this order: the component text, the mapping as a labelled
        /// entity link, and the index as an unlinked number. The int goes to
        /// ParameterLinkItem.Create unchanged. SwcToEcuMappingSwcAlreadyMappedMessage differs here,
        /// because it formats its index as an invariant-culture string first.
        /// </summary>
        internal static RawMessage SwcToImplMappingSwcAlreadyMappedMessage(string component, DomainModel.EntityFoundation.Core.IBaseElement mapping, int index)
        {
            RawMessage newMessage = CreateSwcToImplMappingSwcAlreadyMappedMessage();
            
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, component));
            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(mapping, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, mapping, name);
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, index));
            return newMessage;
        }

        /// <summary>
        /// Message 1693 is an Error in a formatted window. It has the same identity values as the
        /// mapping messages and differs only in its number.
        /// </summary>
        private static RawMessage CreateFibexElementCannotBeAddedToSystemMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1693, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Follows the two-entity pattern of the implementation message above: the element first,
        /// the system second. Each is labelled with the name GetMessageInfos returns for it, and
        /// name is refilled before the second link is added.
        /// </summary>
        internal static RawMessage FibexElementCannotBeAddedToSystemMessage(DomainModel.EntityFoundation.Core.IBaseElement element, DomainModel.EntityFoundation.Core.IBaseElement system)
        {
            RawMessage newMessage = CreateFibexElementCannotBeAddedToSystemMessage();
            
            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(element, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, element, name);

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(system, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, system, name);

            return newMessage;
        }

        /// <summary>
        /// Messages without parameters, such as 1697, return the CreateMessage result directly, so
        /// there is no wrapper and nothing to fill in.
        /// </summary>
        internal static RawMessage AbsolutePathPackageMissingMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1697, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Message 1698 is an Error in a formatted window with no parameters. A new message is
        /// requested from CreateMessage on each call.
        /// </summary>
        internal static RawMessage CnmpEmptyMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1698, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Message 1699 follows the same parameterless pattern as 1698 and differs only in its
        /// number.
        /// </summary>
        internal static RawMessage CnmpSyntaxMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1699, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Unlike the window messages before it, 1702 uses FormattedBoxAndExceptionLog as its
        /// dialog format. It still takes no parameters.
        /// </summary>
        internal static RawMessage NotAllowedToDeleteVecuMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1702, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Message 1703 is an Error in box-and-exception-log format. Its single text parameter is
        /// added by ElementIsFaultyMessage.
        /// </summary>
        private static RawMessage CreateElementIsFaultyMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1703, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// The type name is added as unlinked text, so the message names the type but holds no link
        /// to any element.
        /// </summary>
        internal static RawMessage ElementIsFaultyMessage(string typeName)
        {
            RawMessage newMessage = CreateElementIsFaultyMessage();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, typeName));
            return newMessage;
        }

        /// <summary>
        /// Message 1704 has the same severity and format as 1703 and differs only in its number.
        /// </summary>
        private static RawMessage CreateElementAlreadyDeletedMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1704, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Has the same shape as ElementIsFaultyMessage: one unlinked text parameter holding the
        /// type name.
        /// </summary>
        internal static RawMessage ElementAlreadyDeletedMessage(string typeName)
        {
            RawMessage newMessage = CreateElementAlreadyDeletedMessage();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, typeName));
            return newMessage;
        }

        /// <summary>
        /// Message 1706 is a parameterless Error in box-and-exception-log format.
        /// </summary>
        internal static RawMessage FileNameRootedError()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1706, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Message 1707 is an Error in a formatted window.
        /// ApplPartitionAlreadyMappedToEcuPartitionMessage fills its four parameters.
        /// </summary>
        private static RawMessage CreateApplPartitionAlreadyMappedToEcuPartitionMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1707, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Adds four parameters in this order: the partition entity, the mapping entity, the index
        /// as an unlinked number, and the ecuPartition entity. The index sits between two entity
        /// links, so inserting or moving any AddParameter call shifts the positions of every later
        /// parameter.
        /// </summary>
        internal static RawMessage ApplPartitionAlreadyMappedToEcuPartitionMessage(DomainModel.EntityFoundation.Core.IBaseElement applPartition, DomainModel.EntityFoundation.Core.IBaseElement mapping, int index, DomainModel.EntityFoundation.Core.IBaseElement ecuPartition)
        {
            RawMessage newMessage = CreateApplPartitionAlreadyMappedToEcuPartitionMessage();
            
            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(applPartition, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, applPartition, name);

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(mapping, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, mapping, name);

            // This line does not read name. The label left over from the mapping stays unused
            // until the next GetMessageInfos call overwrites it for ecuPartition.
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, index));

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(ecuPartition, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, ecuPartition, name);

            return newMessage;
        }

        /// <summary>
        /// Message 1708 is an Error in a formatted window, completed by
        /// SwcAlreadyMappedToApplPartitionMessage.
        /// </summary>
        private static RawMessage CreateSwcAlreadyMappedToApplPartitionMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1708, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Adds three parameters: the path as unlinked text, then the mapping and applPartition as
        /// labelled entity links, in that order.
        /// </summary>
        internal static RawMessage SwcAlreadyMappedToApplPartitionMessage(string path, DomainModel.EntityFoundation.Core.IBaseElement mapping, DomainModel.EntityFoundation.Core.IBaseElement applPartition)
        {
            RawMessage newMessage = CreateSwcAlreadyMappedToApplPartitionMessage();
            
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, path));

            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(mapping, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, mapping, name);

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(applPartition, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, applPartition, name);

            return newMessage;
        }

        /// <summary>
        /// Message 1709 is an Error in a formatted window, completed by
        /// SwcAlreadyMappedToEcuPartitionMessage.
        /// </summary>
        private static RawMessage CreateSwcAlreadyMappedToEcuPartitionMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1709, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Adds the path text, then mapping1, mapping2 and ecuPartition as separate labelled entity
        /// links in that order. If the same element is passed as both mappings, it produces two
        /// identical links.
        /// </summary>
        internal static RawMessage SwcAlreadyMappedToEcuPartitionMessage(string path, DomainModel.EntityFoundation.Core.IBaseElement mapping1, DomainModel.EntityFoundation.Core.IBaseElement mapping2, DomainModel.EntityFoundation.Core.IBaseElement ecuPartition)
        {
            RawMessage newMessage = CreateSwcAlreadyMappedToEcuPartitionMessage();
            
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, path));

            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(mapping1, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, mapping1, name);

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(mapping2, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, mapping2, name);

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(ecuPartition, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, ecuPartition, name);

            return newMessage;
        }

        /// <summary>
        /// Message 1710 is an Error in box-and-exception-log format. It carries two text
        /// parameters.
        /// </summary>
        private static RawMessage CreateBindingDataBindingTimeProblem()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1710, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Both values are added as unlinked text in the order typeName, then time. The time
        /// arrives as a string, so this method applies no date or number formatting.
        /// </summary>
        internal static RawMessage BindingDataBindingTimeProblem(string typeName, string time)
        {
            RawMessage newMessage = CreateBindingDataBindingTimeProblem();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, typeName));
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, time));
            return newMessage;
        }

        /// <summary>
        /// Message 1711 is a parameterless Error in a formatted window.
        /// </summary>
        internal static RawMessage TypeMappingNoCompositeElementMappedMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1711, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Message 1716 is an Error in box-and-exception-log format with one text parameter.
        /// </summary>
        private static RawMessage CreateNotAllowedToDeleteElementMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1716, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Only the element's name is passed, as plain text, so the message cannot link back to the
        /// element itself.
        /// </summary>
        internal static RawMessage NotAllowedToDeleteElementMessage(string elementName)
        {
            RawMessage newMessage = CreateNotAllowedToDeleteElementMessage();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, elementName));
            return newMessage;
        }

        /// <summary>
        /// Message 1717 is a parameterless Error in box-and-exception-log format.
        /// </summary>
        internal static RawMessage MacRangeEmptyException()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1717, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Message 1718 is an Error in box-and-exception-log format. MacRangeInvalidException adds
        /// its two parameters.
        /// </summary>
        private static RawMessage CreateMacRangeInvalidException()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1718, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Adds macRange first and errorMessage second, both as unlinked text. The caller supplies
        /// the error text already formatted, and it is added unchanged.
        /// </summary>
        internal static RawMessage MacRangeInvalidException(string macRange, string errorMessage)
        {
            RawMessage newMessage = CreateMacRangeInvalidException();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, macRange));
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, errorMessage));
            return newMessage;
        }

        /// <summary>
        /// Message 1719 is an Error in box-and-exception-log format that carries two text
        /// parameters.
        /// </summary>
        private static RawMessage CreateDirectoryCanNotBeResolvedExceptionMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1719, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Adds directoryPath and then errorMessage as unlinked text. This mirrors
        /// MacRangeInvalidException with a different message number.
        /// </summary>
        internal static RawMessage DirectoryCanNotBeResolvedExceptionMessage(string directoryPath, string errorMessage)
        {
            RawMessage newMessage = CreateDirectoryCanNotBeResolvedExceptionMessage();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, directoryPath));
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, errorMessage));
            return newMessage;
        }

        /// <summary>
        /// Message 1720 is a parameterless Error in box-and-exception-log format.
        /// </summary>
        internal static RawMessage DirectorySeperatorCharNotAllowedInFileNameException()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1720, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Message 1721 is an Error in box-and-exception-log format with one text parameter.
        /// </summary>
        private static RawMessage CreateUndefinedMacroException()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1721, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// The macro text is added exactly as received, with no quoting or trimming.
        /// </summary>
        internal static RawMessage UndefinedMacroException(string invalidMacro)
        {
            RawMessage newMessage = CreateUndefinedMacroException();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, invalidMacro));
            return newMessage;
        }

        /// <summary>
        /// Messages 1723, 1724 and 1725 all take no parameters and share severity and format, so
        /// only their numbers tell them apart.
        /// </summary>
        internal static RawMessage SwcToMachineMappingSwcAlreadyMappedMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1723, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        internal static RawMessage SwcToMachineMappingMachineDesignNotInSystemMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1724, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        internal static RawMessage SwcToMachineMappingSwcNotAdaptiveMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1725, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Message 1726 is an Error in box-and-exception-log format whose only parameter is free
        /// text.
        /// </summary>
        private static RawMessage CreateGenericErrorMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1726, // message number
                Core.Severity.Error,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Any text the caller passes becomes the single unlinked parameter. An empty string is
        /// added as is.
        /// </summary>
        internal static RawMessage GenericErrorMessage(string errorMessage)
        {
            RawMessage newMessage = CreateGenericErrorMessage();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, errorMessage));
            return newMessage;
        }

        /// <summary>
        /// Message 1727 has Info severity, while the messages before it are all Errors. It uses the
        /// same CreateMessage path and a formatted window.
        /// </summary>
        private static RawMessage CreateAutoAssignmentReportMessageInfo()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1727, // message number
                Core.Severity.Info,
                Core.DialogFormat.FormattedWindow);
        }

        /// <summary>
        /// Adds the mapping set as a labelled entity link, followed by the count as an unlinked
        /// number. A count of zero is added like any other value, so no branch skips the report.
        /// </summary>
        internal static RawMessage AutoAssignmentReportMessageInfo(DomainModel.EntityFoundation.Core.IBaseElement dataTypeMappingSet, int assignedCount)
        {
            RawMessage newMessage = CreateAutoAssignmentReportMessageInfo();
            
            string name;
            string fullName;

            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(dataTypeMappingSet, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, dataTypeMappingSet, name);

            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, assignedCount));

            return newMessage;
        }

        /// <summary>
        /// Message 1728 has Warning severity and is shown in a formatted window.
        /// </summary>
        private static RawMessage CreateConstantDataTypeUnsupportedMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1728, // message number
                Core.Severity.Warning,
                Core.DialogFormat.FormattedWindow);
        }

        internal static RawMessage ConstantDataTypeUnsupportedMessage(DomainModel.EntityFoundation.Core.IBaseElement dataType)
        {
            RawMessage newMessage = CreateConstantDataTypeUnsupportedMessage();
            
            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(dataType, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, dataType, name);

            return newMessage;
        }

        /// <summary>
        /// Message 1729 is also a Warning, but it uses box-and-exception-log format. The two
        /// constant data type messages differ only in number and dialog format.
        /// </summary>
        private static RawMessage CreateConstantDataTypeInvalidMessage()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1729, // message number
                Core.Severity.Warning,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        /// <summary>
        /// Has the same body as ConstantDataTypeUnsupportedMessage: one labelled entity link to the
        /// data type.
        /// </summary>
        internal static RawMessage ConstantDataTypeInvalidMessage(DomainModel.EntityFoundation.Core.IBaseElement dataType)
        {
            RawMessage newMessage = CreateConstantDataTypeInvalidMessage();
            
            string name;
            string fullName;
            DomainModel.EntityFoundation.Core.ElementNameHelper.GetMessageInfos(dataType, out name, out fullName);
            newMessage.AddParameter(Core.Enumerations.LinkType.Entity, dataType, name);

            return newMessage;
        }

        /// <summary>
        /// Message 1730 is a Warning in box-and-exception-log format with one text parameter.
        /// </summary>
        private static RawMessage CreateMixedContentElementNotSupported()
        {
            return RawMessage.CreateMessage(
                "InterfaceLayer",
                101,
                0,
                1730, // message number
                Core.Severity.Warning,
                Core.DialogFormat.FormattedBoxAndExceptionLog);
        }

        internal static RawMessage MixedContentElementNotSupported(string mixedContentElementArAttribute)
        {
            RawMessage newMessage = CreateMixedContentElementNotSupported();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, mixedContentElementArAttribute));
            return newMessage;
        }

        /// <summary>
        /// Adds four entity links in this order: source, the root element of source, target, and
        /// the root element of target. These links are created without a label argument, whereas
        /// the other element parameters in this class carry a name from GetMessageInfos.
        /// </summary>
        internal static RawMessage MoveNotSupportedMessage(DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject source, DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject target)
        {
            RawMessage newMessage = CreateMoveNotSupportedMessage();
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, source));
            // GetProjectOrEcuConfig is called separately for source and for target. When both
            // share the same root, the same element appears twice, in the second and fourth
            // positions.
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, GetProjectOrEcuConfig(source)));
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, target));
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, GetProjectOrEcuConfig(target)));
            return newMessage;
        }

        /// <summary>
        /// Picks the element to link for an object's root by reading obj.RootAutosar and branching
        /// on its IsAUTOSAR flag.
        /// </summary>
        private static DomainModel.EntityFoundation.Core.IBaseElement GetProjectOrEcuConfig(DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject obj)
        {
            DomainModel.AUTOSAR.AutosarTopLevelStructure.IAutosar autosar = obj.RootAutosar;
            // When IsAUTOSAR is true, the element returned by GetProject is linked. Otherwise the
            // IAutosar root itself is returned. If RootAutosar is null, reading IsAUTOSAR throws a
            // NullReferenceException.
            return autosar.IsAUTOSAR ? autosar.GetProject() : autosar;
        }

        /// <summary>
        /// Adds three parameters: the instance reference as a path string, the mapping that owns it
        /// as an entity link, and its position in that mapping's ComponentIrefs as a string.
        /// </summary>
        internal static RawMessage SwcToEcuMappingSwcAlreadyMappedMessage(DomainModel.AUTOSAR.SystemTemplate.IComponentInSystemInstanceRef iref)
        {
            RawMessage newMessage = CreateSwcToEcuMappingSwcAlreadyMappedMessage();
            
            // The explicit cast throws an InvalidCastException unless iref.Owner implements
            // ISwcToEcuMapping. Callers must therefore pass a reference that is owned by such a
            // mapping.
            var swcToEcuMapping = (DomainModel.AUTOSAR.SystemTemplate.SWmapping.ISwcToEcuMapping)iref.Owner;

            // This overload of ParameterLinkItem.Create takes only the text and no link type
            // argument.
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(iref.ToPathString()));
            // The label comes straight from ShortName.Value rather than from GetMessageInfos,
            // which the other element parameters in this class use.
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, swcToEcuMapping, swcToEcuMapping.ShortName.Value));
            // The index is converted to text with InvariantCulture, so the digits and any minus
            // sign do not depend on the user's regional settings. For example, an IndexOf result
            // of 2 always becomes "2".
            newMessage.AddParameter(Core.MessageHelper.ParameterLinkItem.Create((swcToEcuMapping.ComponentIrefs.IndexOf(iref)).ToString(System.Globalization.CultureInfo.InvariantCulture)));

            return newMessage;
        }
    }
}
