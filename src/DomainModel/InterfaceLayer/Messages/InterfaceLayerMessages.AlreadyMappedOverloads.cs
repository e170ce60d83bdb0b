/*
 * Builds the RawMessage objects reported when a software component or an application partition is
 * already mapped, for ECU, implementation and partition mappings. Each method gets an empty
 * message from its matching Create method, then appends parameters one by one, so the order of the
 * AddParameter calls is the order of the parameters in the message. A parameter is either plain
 * text, such as an instance-ref path or a list position, or an entity link that carries the
 * element together with its short name.
 */
using System;
using System.Globalization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
    internal partial class InterfaceLayerMessages
    {
        internal static RawMessage SwcToEcuMappingSwcAlreadyMappedToSameEcuMessage(IComponentInSystemInstanceRef iref)
        {
            RawMessage message = CreateSwcToEcuMappingSwcAlreadyMappedToSameEcuMessage();
            // The owner of the instance ref must be an ISwcToEcuMapping; any other owner makes
            // this cast throw InvalidCastException.
            ISwcToEcuMapping mapping = (ISwcToEcuMapping)iref.Owner;
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(iref.ToPathString()));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping, mapping.ShortName.Value));
            // Adds the ref's zero-based position inside its mapping, formatted with the invariant
            // culture so the digits do not depend on the user's locale; for a ref that is the
            // third entry, this adds "2".
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(mapping.ComponentIrefs.IndexOf(iref).ToString(CultureInfo.InvariantCulture)));
            return message;
        }

        internal static RawMessage SwcAlreadyMappedToApplPartitionMessage(ISwcToApplicationPartitionMapping mapping)
        {
            RawMessage message = CreateSwcAlreadyMappedToApplPartitionMessage();
            // Needs a set instance ref, because Value is dereferenced here without a null check.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(mapping.SwComponentPrototypeIref.Value.ToPathString()));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping, mapping.ShortName.Value));
            // When no partition is referenced, the null-conditional gives a null name instead of
            // throwing, and the link is created with a null element.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping.ApplicationPartitionRef.Value, mapping.ApplicationPartitionRef.Value?.ShortName.Value));
            return message;
        }

        internal static RawMessage ApplPartitionAlreadyMappedToEcuPartitionMessage(IApplicationPartition applPartition, IApplicationPartitionToEcuPartitionMapping mapping)
        {
            RawMessage message = CreateApplPartitionAlreadyMappedToEcuPartitionMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, applPartition, applPartition.ShortName.Value));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping, mapping.ShortName.Value));
            // Adds the application partition's zero-based position among the mapping's partition
            // refs, counted like the component index above.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(mapping.ApplicationPartitionRefs.IndexOf(applPartition).ToString(CultureInfo.InvariantCulture)));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping.EcuPartitionRef.Value, mapping.EcuPartitionRef.Value?.ShortName.Value));
            return message;
        }

        internal static RawMessage SwcAlreadyMappedToEcuPartitionMessage(ISwcToApplicationPartitionMapping mapping1, IApplicationPartitionToEcuPartitionMapping mapping2)
        {
            RawMessage message = CreateSwcAlreadyMappedToEcuPartitionMessage();
            // The parameters follow the chain from first to last: the application partition
            // targeted by mapping1, then both mappings, then the ECU partition of mapping2.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping1.ApplicationPartitionRef.Value, mapping1.ApplicationPartitionRef.Value?.ShortName.Value));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping1, mapping1.ShortName.Value));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping2, mapping2.ShortName.Value));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping2.EcuPartitionRef.Value, mapping2.EcuPartitionRef.Value?.ShortName.Value));
            return message;
        }

        internal static RawMessage SwcToImplMappingSwcAlreadyMappedMessage(IComponentInSystemInstanceRef iref)
        {
            RawMessage message = CreateSwcToImplMappingSwcAlreadyMappedMessage();
            // The same cast rule as in the ECU mapping variant applies, but here the owner must be
            // an ISwcToImplMapping.
            ISwcToImplMapping mapping = (ISwcToImplMapping)iref.Owner;
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(iref.ToPathString()));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.Entity, mapping, mapping.ShortName.Value));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(mapping.ComponentIrefs.IndexOf(iref).ToString(CultureInfo.InvariantCulture)));
            return message;
        }

        /// <summary>
        /// The full name from GetMessageInfos is not used; only the name goes into the
        /// message, in the order Parameter1 then Parameter2.
        /// </summary>
        internal static RawMessage UnboundSwSystemconstMessage(IBaseElement Parameter1, IBaseElement Parameter2)
        {
            RawMessage message = CreateUnboundSwSystemconstMessage();
            string name, fullName;
            ElementNameHelper.GetMessageInfos(Parameter1, out name, out fullName);
            message.AddParameter(LinkType.Entity, Parameter1, name);
            // Reuses name and fullName for the second element, overwriting the values from the
            // first call; this is harmless because the first name was already added.
            ElementNameHelper.GetMessageInfos(Parameter2, out name, out fullName);
            message.AddParameter(LinkType.Entity, Parameter2, name);
            return message;
        }
    }
}
