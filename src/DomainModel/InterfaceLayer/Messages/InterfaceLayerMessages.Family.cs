#region using

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using static torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;

#endregion using

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
	internal partial class InterfaceLayerMessages
	{
		/// <summary>
		/// Parameters are added in placeholder order: the composite element's name as plain text
		/// for %1, then the element actually referenced for %2, then the element it should be
		/// mapped to for %3. Swapping the two entity calls would swap which element each link
		/// opens.
		/// </summary>
		internal static RawMessage TypeMappingWrongApplArrayElementMessage(String CompositeElement, IBaseElement ReferencedElement, IBaseElement CorrectElement)
		{
			 // Error: "A child %1 in type mapping is mapped to an element of the implementation data type %2, but is should be mapped to %3"
			RawMessage msg = CreateTypeMappingWrongApplArrayElementMessage();
			// LinkType.None means the composite element appears only as a name with nothing to
			// navigate to, because a string rather than a model element is passed.
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			// Both lookups share name, so each AddParameter has to run before the next
			// GetMessageInfos call overwrites it. Otherwise the second link would carry the first
			// element's label.
			ElementNameHelper.GetMessageInfos(ReferencedElement, out name, out fullName);
			msg.AddParameter(LinkType.Entity, ReferencedElement, name);
			// This second lookup reuses the locals from the first one. Only name is read
			// afterwards.
			ElementNameHelper.GetMessageInfos(CorrectElement, out name, out fullName);
			msg.AddParameter(LinkType.Entity, CorrectElement, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingIndexedElementIndexNotSetMessage()
		{
			// Each private factory fixes one message number, from 1657 upward, under the same
			// "InterfaceLayer" group and leading arguments. Giving two factories the same number
			// would make them produce the same message.
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1657, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This takes only the element's name because no index exists yet to report.
		/// </summary>
		internal static RawMessage TypeMappingIndexedElementIndexNotSetMessage(String CompositeElement)
		{
			 // Error: "The index of indexed element %1 in type mapping has not been set"
			RawMessage msg = CreateTypeMappingIndexedElementIndexNotSetMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingIndexedElementIndexNotInRangeMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1658, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// Index is the value that was found to be out of range, and it is reported exactly as
		/// given.
		/// </summary>
		internal static RawMessage TypeMappingIndexedElementIndexNotInRangeMessage(String CompositeElement, int Index)
		{
			 // Error: "The index %2 of indexed element %1 in type mapping is out of range of the application array element"
			RawMessage msg = CreateTypeMappingIndexedElementIndexNotInRangeMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			// The index follows the element name, so it fills %2 as the message text expects.
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, Index));
			return msg;
		}
		private static RawMessage CreateTypeMappingIndexedElementIndexAlreadyInUseMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1659, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// Index is the value that an earlier element already occupies.
		/// </summary>
		internal static RawMessage TypeMappingIndexedElementIndexAlreadyInUseMessage(String CompositeElement, int Index)
		{
			 // Error: "The index %2 of indexed element %1 in type mapping is already in use"
			RawMessage msg = CreateTypeMappingIndexedElementIndexAlreadyInUseMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			// This is the second parameter, for the %2 slot, in the same layout as the
			// out-of-range message.
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, Index));
			return msg;
		}
		private static RawMessage CreateTypeMappingImplRecordElementForADTMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1660, Severity.Error, DialogFormat.Standard);
		}
		internal static RawMessage TypeMappingImplRecordElementForADTMessage(String CompositeElement)
		{
			 // Error: "%1 refers to an implementation data type which is a record type, but application data type is not a complex one"
			RawMessage msg = CreateTypeMappingImplRecordElementForADTMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingMissingApplRecordElementForADTMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1661, Severity.Error, DialogFormat.Standard);
		}
		internal static RawMessage TypeMappingMissingApplRecordElementForADTMessage(String CompositeElement)
		{
			 // Error: "%1 is missing a composite application element, but is the root element of a type mapping"
			RawMessage msg = CreateTypeMappingMissingApplRecordElementForADTMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingWrongRecordElementMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1662, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// %2 links to the element whose type did not match, so the user can navigate to it from
		/// the message.
		/// </summary>
		internal static RawMessage TypeMappingWrongRecordElementMessage(String CompositeElement, IBaseElement element)
		{
			 // Error: "A child %1 in type mapping is mapped to element %2 of an incompatible type"
			RawMessage msg = CreateTypeMappingWrongRecordElementMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(element, out name, out fullName);
			msg.AddParameter(LinkType.Entity, element, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingRecordElementAlreadyInUseMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1663, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// %2 links to the element the child is already mapped to.
		/// </summary>
		internal static RawMessage TypeMappingRecordElementAlreadyInUseMessage(String CompositeElement, IBaseElement element)
		{
			 // Error: "A child %1 in type mapping is already mapped to element %2"
			RawMessage msg = CreateTypeMappingRecordElementAlreadyInUseMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(element, out name, out fullName);
			msg.AddParameter(LinkType.Entity, element, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingApplArrayElementForIDTMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1664, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This takes only the composite name. The mismatch is described by the text and not by
		/// linked elements.
		/// </summary>
		internal static RawMessage TypeMappingApplArrayElementForIDTMessage(String CompositeElement)
		{
			 // Error: "%1 refers to an application data type which is a array type, but implementation data type does not refer to a indexed element"
			RawMessage msg = CreateTypeMappingApplArrayElementForIDTMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingMissingImplArrayElementMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1665, Severity.Error, DialogFormat.Standard);
		}
		internal static RawMessage TypeMappingMissingImplArrayElementMessage(String CompositeElement)
		{
			 // Error: "%1 is missing an indexed element, but is the root element of a type mapping"
			RawMessage msg = CreateTypeMappingMissingImplArrayElementMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingWrongImplArrayElementMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1666, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This works like the wrong-application-array message: %1 is the child's name, %2 is the
		/// element that is referenced, and %3 is the application array element it should belong to.
		/// The two-lookup order has the same constraint as above.
		/// </summary>
		internal static RawMessage TypeMappingWrongImplArrayElementMessage(String CompositeElement, IBaseElement ReferencedElement, IBaseElement CorrectElement)
		{
			 // Error: "A child %1 in type mapping refers to an element of the implementation data type %2, which is no element of the application array element %3"
			RawMessage msg = CreateTypeMappingWrongImplArrayElementMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			// name must be consumed by the next AddParameter before the second lookup
			// reuses it.
			ElementNameHelper.GetMessageInfos(ReferencedElement, out name, out fullName);
			msg.AddParameter(LinkType.Entity, ReferencedElement, name);
			ElementNameHelper.GetMessageInfos(CorrectElement, out name, out fullName);
			msg.AddParameter(LinkType.Entity, CorrectElement, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingApplRecordElementForIDTMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1667, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This reports the record-versus-aggregated mismatch for the element named in %1.
		/// </summary>
		internal static RawMessage TypeMappingApplRecordElementForIDTMessage(String CompositeElement)
		{
			 // Error: "Type mapping of %1 refers to an application data type which is a record type, but implementation data type does not refer to an aggregated element"
			RawMessage msg = CreateTypeMappingApplRecordElementForIDTMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingMissingImplRecordElementForIDTMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1668, Severity.Error, DialogFormat.Standard);
		}
		internal static RawMessage TypeMappingMissingImplRecordElementForIDTMessage(String CompositeElement)
		{
			 // Error: "%1 is missing an aggregated composite implementation element, but is the root element of a type mapping"
			RawMessage msg = CreateTypeMappingMissingImplRecordElementForIDTMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingSRSignalGroupMappingForPrimitiveMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1669, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This is the only signal group message whose %1 is a model element and not a name, so it
		/// is rendered as an entity link.
		/// </summary>
		internal static RawMessage TypeMappingSRSignalGroupMappingForPrimitiveMessage(IBaseElement DataType)
		{
			 // Error: "Signal group can't referring to primitive application data type %1."
			RawMessage msg = CreateTypeMappingSRSignalGroupMappingForPrimitiveMessage();
			String name, fullName;
			ElementNameHelper.GetMessageInfos(DataType, out name, out fullName);
			msg.AddParameter(LinkType.Entity, DataType, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingComplexTypeMappingForPrimitiveMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1670, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// %1 is plain text and %2 is a link to the primitive application data type.
		/// </summary>
		internal static RawMessage TypeMappingComplexTypeMappingForPrimitiveMessage(String CompositeElement, IBaseElement dataType)
		{
			 // Error: "%1 refers to primitive application data type %2, but is mapping to an complex type."
			RawMessage msg = CreateTypeMappingComplexTypeMappingForPrimitiveMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(dataType, out name, out fullName);
			msg.AddParameter(LinkType.Entity, dataType, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingMissingSystemSignalForPrimitiveMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1671, Severity.Error, DialogFormat.Standard);
		}
		internal static RawMessage TypeMappingMissingSystemSignalForPrimitiveMessage(String CompositeElement)
		{
			 // Error: "%1 is missing system signal reference."
			RawMessage msg = CreateTypeMappingMissingSystemSignalForPrimitiveMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateTypeMappingSystemSignalNotInGroupMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1672, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// %1 is the referring element's name and %2 links to the system signal that is outside the
		/// group.
		/// </summary>
		internal static RawMessage TypeMappingSystemSignalNotInGroupMessage(String CompositeElement, IBaseElement SystemSignal)
		{
			 // Error: "System signal %2 referred to by %1 is not a member of the system signal group of the SR communication group mapping"
			RawMessage msg = CreateTypeMappingSystemSignalNotInGroupMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(SystemSignal, out name, out fullName);
			msg.AddParameter(LinkType.Entity, SystemSignal, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingSystemSignalAlreadyInUseMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1673, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// %1 is the referring element's name and %2 links to the system signal that is already
		/// used elsewhere.
		/// </summary>
		internal static RawMessage TypeMappingSystemSignalAlreadyInUseMessage(String CompositeElement, IBaseElement SystemSignal)
		{
			 // Error: "System signal %2 referred to by %1 is already in use"
			RawMessage msg = CreateTypeMappingSystemSignalAlreadyInUseMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(SystemSignal, out name, out fullName);
			msg.AddParameter(LinkType.Entity, SystemSignal, name);
			return msg;
		}
		private static RawMessage CreateTypeMappingMissingSystemSignalOrComplexTypeMappingForUInt8ArrayMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1674, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This covers both alternatives that could satisfy the array size reference; the caller
		/// reports it when neither is present.
		/// </summary>
		internal static RawMessage TypeMappingMissingSystemSignalOrComplexTypeMappingForUInt8ArrayMessage(String CompositeElement)
		{
			 // Error: "%1 is missing system signal or complex type mapping with element for array size reference."
			RawMessage msg = CreateTypeMappingMissingSystemSignalOrComplexTypeMappingForUInt8ArrayMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, CompositeElement));
			return msg;
		}
		private static RawMessage CreateInvalidTypeMappingStructureErrorMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1675, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// The single parameter is the element that refers to the invalid mapping, not the mapping
		/// itself.
		/// </summary>
		internal static RawMessage InvalidTypeMappingStructureErrorMessage(IBaseElement element)
		{
			 // Error: "The type mapping refered by %1 is currently invalid."
			RawMessage msg = CreateInvalidTypeMappingStructureErrorMessage();
			String name, fullName;
			ElementNameHelper.GetMessageInfos(element, out name, out fullName);
			msg.AddParameter(LinkType.Entity, element, name);
			return msg;
		}
		/// <summary>
		/// This message has no parameters, so it is built directly without a separate Create
		/// factory.
		/// </summary>
		internal static RawMessage GenerateMappingNotEnoughSystemSignalsMessage()
		{
			 // Error: "There are not enough system signals available in the communication mapping to execute the mapping generation."
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1676, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// Like the message above, this takes no parameters and is returned as created.
		/// </summary>
		internal static RawMessage GenerateMappingTooMuchSystemSignalsMessage()
		{
			 // Error: "The number of available system signals exceeds the number of unused signals in the data type."
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1677, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This is the only message here that uses DialogFormat.Recommended; every other message
		/// uses Standard. Its number, 1681, also leaves a gap after 1677.
		/// </summary>
		internal static RawMessage ConnectionNotSupportedMessage()
		{
			//This operation is not supported for your current project layout.Please change layout of your project to proceed successfully
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1681, Severity.Error, DialogFormat.Recommended);
		}
		private static RawMessage CreateSwComponentPrototypeWithoutTypeMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1684, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// Swc is the prototype that lacks a type. It becomes the linked %1.
		/// </summary>
		internal static RawMessage SwComponentPrototypeWithoutTypeMessage(IBaseElement Swc)
		{
			 // Error: "SW Component prototype %1 has no component type assigned"
			RawMessage msg = CreateSwComponentPrototypeWithoutTypeMessage();
			String name, fullName;
			ElementNameHelper.GetMessageInfos(Swc, out name, out fullName);
			msg.AddParameter(LinkType.Entity, Swc, name);
			return msg;
		}
		/// <summary>
		/// This takes no parameters, so the message does not identify which mapping lacks an ECU
		/// instance.
		/// </summary>
		internal static RawMessage SwcToEcuMappingNoEcuMessage()
		{
			 // Error: "No ECU instance for mapping in communication mapping"
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1685, Severity.Error, DialogFormat.Standard);
		}
		private static RawMessage CreateSwcToEcuMappingSwcAlreadyMappedMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1686, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// Three parameters are added, in this order: component name as text, the mapping entity,
		/// then the index as plain text. Their positions decide which placeholder each one fills,
		/// so keep this order aligned with the message text.
		/// </summary>
		internal static RawMessage SwcToEcuMappingSwcAlreadyMappedMessage(String component, IBaseElement mapping, int index)
		{
			 // Error: "Software component %1 already mapped to ECU instance %2 by software component to ECU mapping %3"
			RawMessage msg = CreateSwcToEcuMappingSwcAlreadyMappedMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, component));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(mapping, out name, out fullName);
			msg.AddParameter(LinkType.Entity, mapping, name);
			// The index is passed as an int with LinkType.None, so it shows as a plain number and
			// not as a link.
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, index));
			return msg;
		}
		private static RawMessage CreateSwcToEcuMappingSwcAlreadyMappedToSameEcuMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1687, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// This uses the same parameter layout as the already-mapped message: component name,
		/// mapping entity, index. Only the message number differs.
		/// </summary>
		internal static RawMessage SwcToEcuMappingSwcAlreadyMappedToSameEcuMessage(String component, IBaseElement mapping, int index)
		{
			 // Error: "Software component %1 already mapped to same ECU instance by software component to ECU mapping %2 as by software component to ECU mapping %3"
			RawMessage msg = CreateSwcToEcuMappingSwcAlreadyMappedToSameEcuMessage();
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, component));
			String name, fullName;
			ElementNameHelper.GetMessageInfos(mapping, out name, out fullName);
			msg.AddParameter(LinkType.Entity, mapping, name);
			msg.AddParameter(ParameterLinkItem.Create(LinkType.None, index));
			return msg;
		}
		/// <summary>
		/// This takes no parameters and is returned straight from CreateMessage.
		/// </summary>
		internal static RawMessage SwcToImplMappingNoImplementationMessage()
		{
			 // Error: "No implementation assigned in mapping of "
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1688, Severity.Error, DialogFormat.Standard);
		}
		private static RawMessage CreateSwcToImplMappingImplementationWithoutIBMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1689, Severity.Error, DialogFormat.Standard);
		}
		/// <summary>
		/// The implementation element is linked as %1 so the user can open it and assign an
		/// internal behavior.
		/// </summary>
		internal static RawMessage SwcToImplMappingImplementationWithoutIBMessage(IBaseElement SwcImplementation)
		{
			 // Error: "The SWC Implementation %1 has no internal behavior element assigned"
			RawMessage msg = CreateSwcToImplMappingImplementationWithoutIBMessage();
			String name, fullName;
			ElementNameHelper.GetMessageInfos(SwcImplementation, out name, out fullName);
			msg.AddParameter(LinkType.Entity, SwcImplementation, name);
			return msg;
		}
		/// <summary>
		/// This factory follows the same pattern, with number 1690.
		/// </summary>
		private static RawMessage CreateSwcToImplMappingSwcIsNotAtomicMessage()
		{
			return RawMessage.CreateMessage("InterfaceLayer", 101, 0, 1690, Severity.Error, DialogFormat.Standard);
		}
	}
}
