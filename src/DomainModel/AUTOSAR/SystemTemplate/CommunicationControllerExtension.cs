/*
 * Finds the connectors on a controller's owning ECU instance that refer back to that controller by
 * SdId, and from them the physical channels reached in a given system. Every lookup starts from
 * the controller's Owner and yields nothing unless that owner is an IEcuInstance. The connector
 * filters are deferred LINQ queries, so ecu.Connectors is read when the result is enumerated, not
 * when the method is called. The typed variants narrow the same SdId match to one connector
 * interface, either by the controller's kind or by a caller-supplied type.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
    using System.Linq;
    using System.Collections.Generic;
    
    
    public static class CommunicationControllerExtension
    {
        /// <summary>
        /// Needs a non-null controller, because Owner is read without a null check.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector> GetReferencingConnectors(this torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController controller)
        {
            if (controller.Owner is IEcuInstance ecu)
            {
                // Connectors with an unset controller reference are skipped before SdId is
                // compared, so an empty reference never matches.
                return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId);
            }

            return Enumerable.Empty<ICommunicationConnector>();
        }

        public static IEnumerable<IPhysicalChannel> GetConnectedChannels(this ICommunicationController controller, ISystem system)
        {
            // A channel reached through two connectors of this controller appears once, because
            // Distinct removes the repeat.
            return controller.GetReferencingConnectors().SelectMany(connector => connector.GetConnectedPhysicalChannelsInSystem(system)).Distinct();
        }

        public static System.Collections.Generic.IEnumerable<ICommunicationConnector> GetOnlyValidReferencingConnectors(this ICommunicationController controller)
        {
            if (controller.Owner is IEcuInstance ecu)
            {
                // The first matching case wins; a controller kind not listed here falls through to
                // the empty result.
                switch (controller)
                {
                    case ICanCommunicationController:
                        // For example, a CAN controller referenced by a CAN connector and a LIN
                        // connector returns only the CAN one.
                        return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId).OfType<ICanCommunicationConnector>();
                    case ITtcanCommunicationController:
                        return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId).OfType<ITtcanCommunicationConnector>();
                    case IFlexrayCommunicationController:
                        return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId).OfType<IFlexrayCommunicationConnector>();
                    case ILinCommunicationController:
                        return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId).OfType<ILinCommunicationConnector>();
                    case IEthernetCommunicationController:
                        return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId).OfType<IEthernetCommunicationConnector>();
                    case IUserDefinedCommunicationController:
                        return ecu.Connectors.Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId).OfType<IUserDefinedCommunicationConnector>();
                }
            }
            
            return Enumerable.Empty<ICommunicationConnector>();
        }

        public static IEnumerable<T> GetReferencingConnectorsOfType<T>(this ICommunicationController controller) where T : ICommunicationConnector
        {
            // Unlike the methods above, a null controller returns an empty sequence here instead
            // of throwing.
            var ecu = controller?.Owner as IEcuInstance;
            if (ecu == null)
            {
                return Enumerable.Empty<T>();
            }

            // T is chosen by the caller, so a connector type that does not fit the controller's
            // kind just yields nothing.
            return ecu.Connectors
                .Where(x => x.CommControllerRef.Value != null && x.CommControllerRef.Value.SdId == controller.SdId)
                .OfType<T>();
        }
    }
}
