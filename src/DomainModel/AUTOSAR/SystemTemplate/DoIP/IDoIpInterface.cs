namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    public interface IDoIpInterface: IIdentifiable
    {
        #region Properties

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.AliveCheckResponseTimeout" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> AliveCheckResponseTimeout { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.DoIpRoutingActivations" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDoIpRoutingActivation> DoIpRoutingActivations { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.DoipChannelCollectionRef" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<TransportProtocols.IDoIpTpConfig> DoipChannelCollectionRef { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.DoipConnectionRefs" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<Fibex.Fibex4Ethernet.ISocketConnectionBundle> DoipConnectionRefs { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.GeneralInactivityTime" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> GeneralInactivityTime { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.InitialInactivityTime" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> InitialInactivityTime { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.InitialVehicleAnnouncementTime" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> InitialVehicleAnnouncementTime { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.IsActivationLineDependent" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> IsActivationLineDependent { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.MaxTesterConnections" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> MaxTesterConnections { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.SocketConnectionRefs" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection> SocketConnectionRefs { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.UseMacAddressForIdentification" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> UseMacAddressForIdentification { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.UseVehicleIdentificationSyncStatus" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> UseVehicleIdentificationSyncStatus { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.VehicleAnnouncementCount" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<uint?> VehicleAnnouncementCount { get; }

        /// <summary>
        /// Gets the <see cref="IDoIpInterface.VehicleAnnouncementInterval" /> descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> VehicleAnnouncementInterval { get; }

        #endregion
    }
}
