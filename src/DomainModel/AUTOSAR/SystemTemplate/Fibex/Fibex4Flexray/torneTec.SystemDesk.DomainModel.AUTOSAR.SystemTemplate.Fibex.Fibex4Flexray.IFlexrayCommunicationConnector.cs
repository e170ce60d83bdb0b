namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel;

  /// <summary>
  /// This defines the communication in the OSI-Layer 1, which is very similar to the physical layer but is not identical.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IFlexrayCommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationConnector
  {
    /// <summary>
    /// The default NM ready sleep time for the ECU. This parameter is used if there is not any overlying sleep time definition available. Refer to FIBEX req “FlexRayCommunicationConnectorNmReadySleepTimeDefinition”
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<double>> NmReadySleepTime { get; }

    /// <summary>
    /// Indicates whether this connector's channel is used as wake-up channel.
    /// </summary>
    [GeneratedCode("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> WakeUpChannel { get; }

  }
}
