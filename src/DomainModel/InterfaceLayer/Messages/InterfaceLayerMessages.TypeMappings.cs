using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
    internal partial class InterfaceLayerMessages
    {
        /// <summary>
        /// Creates the QueryString not Supported in ECUC message
        /// </summary>
        internal static RawMessage EcucQueryStringNotSupportedMessage(IBaseElement Parameter1)
        {
            RawMessage rawMessage = CreateEcucQueryStringNotSupportedMessage();
            string name = null;
            string fullName = null;

            // The qualified name returned here is never used; only the element's name goes into
            // the parameter, together with the element itself.
            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            // The element is passed along with its name as an Entity link, so the message refers
            // to the model element and not just to its name.
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates binary message that a hex value the user entered was too big
        /// </summary>
        /// <returns> Raw Message</returns>
        private static RawMessage CreateHexTooBigMessage()
        {
            // Every message in this class is created under the "InterfaceLayer" group with the
            // same two leading numbers, so only the fourth argument tells messages apart; it has
            // to stay unique across this partial class.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1623, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates a message that a hex value the user entered was too big
        /// </summary>
        /// <param name="Parameter1">Validation Text Element</param>
        /// <param name="Parameter2">User Entry</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage HexTooBigMessage(IBaseElement Parameter1, string Parameter2)
        {
            RawMessage rawMessage = CreateHexTooBigMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            // The user's input is attached as plain text with LinkType.None because it is a string
            // and not a model element. It comes after the element, so the two parameters keep this
            // order.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, Parameter2));
            return rawMessage;
        }

        /// <summary>
        /// Creates message that an octal value the user entered was too big
        /// </summary>
        /// <returns> Raw Message</returns>
        private static RawMessage CreateOctalLiteralTooBigMessage()
        {
            // The message differs from the hex variant only by its number; both use Error severity
            // and the RetryAbort dialog format.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1624, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates a message that an octal value the user entered was too big
        /// </summary>
        /// <param name="Parameter1">Validation Text Element</param>
        /// <param name="Parameter2">User Entry</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage OctalLiteralTooBigMessage(IBaseElement Parameter1, string Parameter2)
        {
            RawMessage rawMessage = CreateOctalLiteralTooBigMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            // Same order as the hex variant: the element link first, then the raw octal text the
            // user entered.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, Parameter2));
            return rawMessage;
        }

        /// <summary>
        /// Creates binary message that a numerical was expected for a string expr
        /// </summary>
        /// <returns> Raw Message</returns>
        private static RawMessage CreateNumericalForStringExprMessage()
        {
            // The literal and formula messages in this group pass DialogFormat.RetryAbort, while
            // the type mapping messages further down pass no dialog format argument.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1626, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates a message that a numerical was expected for a string expr
        /// </summary>
        /// <param name="Parameter1">Validation Text Element</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage NumericalForStringExprMessage(IBaseElement Parameter1)
        {
            RawMessage rawMessage = CreateNumericalForStringExprMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates binary message that an integer was expected for unary operator
        /// </summary>
        /// <returns> Raw Message</returns>
        private static RawMessage CreateUnaryExprExpectsIntegerMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1627, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates a message that an integer was expected for unary operator
        /// </summary>
        /// <param name="Parameter1">Validation Text Element</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage UnaryExprExpectsIntegerMessage(IBaseElement Parameter1, string Parameter2)
        {
            RawMessage rawMessage = CreateUnaryExprExpectsIntegerMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            // Only the element gets an Entity link built from its resolved name; the second
            // parameter is attached afterwards as plain text, so the element stays first among the
            // message parameters.
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            // Second Parameter is basically an exception Message, so it is added as plain text and not as an element link
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, Parameter2));
            return rawMessage;
        }

        /// <summary>
        /// Creates binary message that a numerical literal is undefined
        /// </summary>
        /// <returns> Raw Message</returns>
        private static RawMessage CreateUndefinedForNumericalLiteralMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1628, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates a message that a numerical literal is undefined
        /// </summary>
        /// <param name="Parameter1">Validation Text Element</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage UndefinedForNumericalLiteralMessage(IBaseElement Parameter1)
        {
            RawMessage rawMessage = CreateUndefinedForNumericalLiteralMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            return rawMessage;
        }


        /// <summary>
        /// Creates an unbound formula found message
        /// </summary>
        /// <returns> Raw Message</returns>
        private static RawMessage CreateUnboundFormulaFoundMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1629, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates an unbound formula found message
        /// </summary>
        /// <param name="Parameter1">Validation Text Element</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage UnboundFormulaFoundMessage(IBaseElement Parameter1)
        {
            RawMessage rawMessage = CreateUnboundFormulaFoundMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Parameter1, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates a message that the real time acceleration factor is invalid
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage RealTimeAccelerationFactorInvalidMessage()
        {
            // No parameters are attached, so callers get the message with only its number and
            // severity.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1630, Severity.Error, DialogFormat.RetryAbort);
        }

        /// <summary>
        /// Creates an error message that a data element is missing in a type mapping
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingMissingDataElementMessage()
        {
            // This message is returned without any element parameter, and callers receive it in
            // that form.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1631, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that the target data prototype is missing in a type mapping
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingMissingTargetDataPrototypeMessage()
        {
            // Like the missing data element message, this one has no element parameter attached.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1632, Severity.Error);
        }

        /// <summary>
        /// Creates a Data Element Without Data Type Error Message
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateDataElementWithoutDataTypeMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1633, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a data element is missing a data type
        /// </summary>
        /// <param name="DataElement">Data Element</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage DataElementWithoutDataTypeMessage(IBaseElement DataElement)
        {
            RawMessage rawMessage = CreateDataElementWithoutDataTypeMessage();
            string name = null;
            string fullName = null;

            // The data element is passed on even when it has no data type. Its name is resolved
            // here from the element alone.
            ElementNameHelper.GetMessageInfos(DataElement, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, DataElement, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates a Data Mapping Data Type Not Primitive Error Message
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateDataMappingDataTypeNotPrimitiveOrUInt8ArrayMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1634, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a data type is not primitive or an array of UInt8
        /// </summary>
        /// <param name="DataType">Data Type</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage DataMappingDataTypeNotPrimitiveOrUInt8ArrayMessage(IBaseElement DataType)
        {
            RawMessage rawMessage = CreateDataMappingDataTypeNotPrimitiveOrUInt8ArrayMessage();
            string name = null;
            string fullName = null;

            // The data type that failed the check is the only parameter attached.
            ElementNameHelper.GetMessageInfos(DataType, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, DataType, name);
            return rawMessage;
        }

        /// <summary>
        /// Type Mapping Invalid Data Type Structure Message
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingInvalidDataTypeStructureMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1635, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that an aggregated data type contains
        /// a constrained child type
        /// </summary>
        /// <param name="DataType">Data Type</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingInvalidDataTypeStructureMessage(IBaseElement DataType)
        {
            RawMessage rawMessage = CreateTypeMappingInvalidDataTypeStructureMessage();
            string name = null;
            string fullName = null;

            // The aggregated data type is linked here, not the constrained child type named in the
            // summary.
            ElementNameHelper.GetMessageInfos(DataType, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, DataType, name);
            return rawMessage;
        }

        /// <summary>
        /// Type Mapping Unsupported Data Type Category Message
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingUnsupportedDataTypeCategoryMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1636, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a data type has an unsupported category
        /// </summary>
        /// <param name="DataType">Data Type</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingUnsupportedDataTypeCategoryMessage(IBaseElement DataType)
        {
            RawMessage rawMessage = CreateTypeMappingUnsupportedDataTypeCategoryMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(DataType, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, DataType, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates an error message that a SRI is mapped to an invalid system signal
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateCheckSenderReceiverToSignalMappingErrorMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1637, Severity.Error);
        }

        /// <summary>
        /// Creates an error message to want that a SRI is mapped to an invalid system signal
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage CheckSenderReceiverToSignalMappingErrorMessage(IBaseElement element)
        {
            RawMessage rawMessage = CreateCheckSenderReceiverToSignalMappingErrorMessage();
            string name = null;
            string fullName = null;

            // The interface element is the one linked, not the signal it is mapped to.
            ElementNameHelper.GetMessageInfos(element, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, element, name);
            return rawMessage;
        }

        /// <summary>
        /// Returns message 1638 with Error severity and no parameters.
        /// </summary>
        internal static RawMessage MissingSystemSignalMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1638, Severity.Error);
        }

        /// <summary>
        /// Returns message 1639 with Error severity and no parameters.
        /// </summary>
        internal static RawMessage MissingContextSystemMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1639, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a system signal is mapped on a component hosted by this ECU,
        /// but the ECU has no communication with the defining system.
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateEcuNotReferencedBySystemMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1640, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a system signal is mapped on a component hosted by this ECU,
        /// but the ECU has no communication with the defining system.
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage EcuNotReferencedBySystemMessage(IBaseElement ecuInstance)
        {
            RawMessage rawMessage = CreateEcuNotReferencedBySystemMessage();
            string name = null;
            string fullName = null;

            // Only the ECU instance is linked; the system and the component named in the summary
            // are not attached.
            ElementNameHelper.GetMessageInfos(ecuInstance, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, ecuInstance, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates a warning message that a system signal on a system controller is mapped to an incorrect ECU.
        /// This can happen if the controller is used in more than one ECU.
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateWrongEcuForControllerMessage()
        {
            // This is the only message in the class created with Warning severity.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1641, Severity.Warning);
        }

        /// <summary>
        /// Creates a warning message that a system signal on a system controller is mapped to an incorrect ECU.
        /// This can happen if the controller is used in more than one ECU.
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage WrongEcuForControllerMessage(IBaseElement controller, IBaseElement ecu)
        {
            RawMessage rawMessage = CreateWrongEcuForControllerMessage();
            string name = null;
            string fullName = null;

            // The out variables are reused for the second element. Each AddParameter call has to
            // come right after its own GetMessageInfos call, or the ECU would be paired with the
            // controller's name.
            ElementNameHelper.GetMessageInfos(controller, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, controller, name);
            // The ECU is resolved second, so it always follows the controller among the message
            // parameters.
            ElementNameHelper.GetMessageInfos(ecu, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, ecu, name);
            return rawMessage;
        }

        /// <summary>
        /// Creates a Data Mapping Data Type Not Composite Error Message
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateDataMappingDataTypeNotCompositeMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1643, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a data type is not a composite data type
        /// </summary>
        /// <param name="DataType">Data Type</param>
        /// <returns>Raw Message</returns>
        internal static RawMessage DataMappingDataTypeNotCompositeMessage(IBaseElement DataType)
        {
            RawMessage rawMessage = CreateDataMappingDataTypeNotCompositeMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(DataType, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, DataType, name);
            return rawMessage;
        }
        /// <summary>
        /// Creates an error message that a SRI is mapped to an invalid system signal group
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateCheckSenderReceiverToSignalGroupMappingErrorMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1644, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a SRI is mapped to an invalid system signal group
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage CheckSenderReceiverToSignalGroupMappingErrorMessage(IBaseElement element)
        {
            RawMessage rawMessage = CreateCheckSenderReceiverToSignalGroupMappingErrorMessage();
            string name = null;
            string fullName = null;

            ElementNameHelper.GetMessageInfos(element, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, element, name);
            return rawMessage;
        }

        /// <summary>
        /// Returns message 1645 with Error severity and no parameters.
        /// </summary>
        internal static RawMessage TypeMappingMissingSignalGroupMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1645, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a type mapping leaves signals unused
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingUnusedSignalsMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1646, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a type mapping leaves signals unused
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingUnusedSignalsMessage(IBaseElement Signal)
        {
            RawMessage rawMessage = CreateTypeMappingUnusedSignalsMessage();
            string name = null;
            string fullName = null;

            // A single signal is linked for each message, so a check that finds several unused
            // signals has to build one message per signal.
            ElementNameHelper.GetMessageInfos(Signal, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, Signal, name);
            return rawMessage;
        }
        /// <summary>
        /// Creates an error message that a system signal is mapped to a complex type
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingSystemSignalForComplexTypeMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1647, Severity.Error);
        }

        /// <summary>
        /// Creates an error message that a system signal is mapped to a complex type
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingSystemSignalForComplexTypeMessage(String CompositeElement)
        {
            RawMessage rawMessage = CreateTypeMappingSystemSignalForComplexTypeMessage();
            // The composite element is passed as a string, so the message shows the text but does
            // not link to a model element.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            return rawMessage;
        }

        /// <summary>
        /// Checks if the ArraySize is set for arrays
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingArraySizeNotSetMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1648, Severity.Error);
        }

        /// <summary>
        /// Checks if the ArraySize is set for arrays
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingArraySizeNotSetMessage(String CompositeElement, IBaseElement DataType)
        {
            RawMessage rawMessage = CreateTypeMappingArraySizeNotSetMessage();
            // The composite element text is attached before the data type link; if the two
            // AddParameter calls are swapped, the parameter positions are reversed.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            string name = null;
            string fullName = null;

            // Only the data type is resolved through ElementNameHelper; the composite element is
            // already a string.
            ElementNameHelper.GetMessageInfos(DataType, out name, out fullName);
            rawMessage.AddParameter(Core.Enumerations.LinkType.Entity, DataType, name);
            return rawMessage;
        }

        /// <summary>
        /// Checks if composite element mappings are missing
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingMissingCompositeElementMappingsMessage()
        {
            // Returns message 1649 with Error severity and no parameters.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1649, Severity.Error);
        }

        /// <summary>
        /// Checks if a complex type mapping is missing
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingMissingComplexTypeMappingMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1650, Severity.Error);
        }

        /// <summary>
        /// Checks if a complex type mapping is missing
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingMissingComplexTypeMappingMessage(String CompositeElement)
        {
            RawMessage rawMessage = CreateTypeMappingMissingComplexTypeMappingMessage();
            // The composite element is attached as unlinked text, as in the other string-based
            // type mapping messages.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            return rawMessage;
        }

        /// <summary>
        /// Checks if the type mapping is valid
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingInvalidTypeMappingMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1651, Severity.Error);
        }

        /// <summary>
        /// Checks if the type mapping is valid
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingInvalidTypeMappingMessage(String CompositeElement)
        {
            RawMessage rawMessage = CreateTypeMappingInvalidTypeMappingMessage();
            // The composite element text is the only parameter attached.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            return rawMessage;
        }

        /// <summary>
        /// Checks the number of element mappings
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingIncorrectNumberOfElementMappingsMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1652, Severity.Error);
        }

        /// <summary>
        /// Checks the number of element mappings
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingIncorrectNumberOfElementMappingsMessage(String CompositeElement, Int32 Mappings, Int32 SubElements)
        {
            RawMessage rawMessage = CreateTypeMappingIncorrectNumberOfElementMappingsMessage();
            // There are three positional parameters: the element text, then the mapping count,
            // then the sub-element count. For example, 2 mappings for 3 sub-elements are attached
            // in the order element, 2, 3.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            // The integer counts are attached as unlinked values with LinkType.None, like the text
            // parameters.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, Mappings));
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, SubElements));
            return rawMessage;
        }

        /// <summary>
        /// Checks if an indexed array element is set
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingIndexedArrayElementNotSetMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1653, Severity.Error);
        }

        /// <summary>
        /// Checks if an indexed array element is set
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingIndexedArrayElementNotSetMessage(String CompositeElement)
        {
            RawMessage rawMessage = CreateTypeMappingIndexedArrayElementNotSetMessage();
            // Only the composite element text is attached; the array index is not passed.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            return rawMessage;
        }

        /// <summary>
        /// Checks if an implementation array element is used for an application data type
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingImplArrayElementForADTMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1654, Severity.Error);
        }

        /// <summary>
        /// Checks if an implementation array element is used for an application data type
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingImplArrayElementForADTMessage(String CompositeElement)
        {
            RawMessage rawMessage = CreateTypeMappingImplArrayElementForADTMessage();
            // The composite element is the only parameter attached; the application data type is
            // not linked.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            return rawMessage;
        }

        /// <summary>
        /// Checks if all element mappings of all application array elements have been set.
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingMissingApplArrayElementMessage()
        {
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1655, Severity.Error);
        }

        /// <summary>
        /// Checks if all element mappings of all application array elements have been set.
        /// </summary>
        /// <returns>Raw Message</returns>
        internal static RawMessage TypeMappingMissingApplArrayElementMessage(String CompositeElement)
        {
            RawMessage rawMessage = CreateTypeMappingMissingApplArrayElementMessage();
            // The composite element is attached as text, so it is not resolved through
            // ElementNameHelper.
            rawMessage.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, CompositeElement));
            return rawMessage;
        }

        /// <summary>
        /// Checks if the mappings refer to the correct application array elements
        /// </summary>
        /// <returns>Raw Message</returns>
        private static RawMessage CreateTypeMappingWrongApplArrayElementMessage()
        {
            // Creates message 1656 with Error severity. In this class nothing attaches parameters
            // to it.
            return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1656, Severity.Error);
        }
    }
}
