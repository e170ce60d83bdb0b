namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ISwitchFlowMeteringEntry

  /// <summary>
  /// Stream flow metering for throughput limitation
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISwitchFlowMeteringEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Provides access to the 'colorMode' attribute.
    /// Description of the Desired traffic marking behavior based on the rate status of committed rate traffic or excess rate traffic.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<FlowMeteringColorModeEnum> ColorMode { get; }

    /// <summary>
    /// Provides access to the 'committedBurstSize' attribute.
    /// Maximum size (number of octets) of the burst of ethernet frames during the CIR. 0 is the minimum (no burst tolerance).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> CommittedBurstSize { get; }

    /// <summary>
    /// Provides access to the 'committedInformationRate' attribute.
    /// Maximum delivery rate (bits/s) associated with the first octet of a delivered ethernet frame.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> CommittedInformationRate { get; }

    /// <summary>
    /// Provides access to the 'couplingFlag' attribute.
    /// If true, excess traffic is allowed on an uplink.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> CouplingFlag { get; }

    /// <summary>
    /// Provides access to the 'excessBurstSize' attribute.
    /// Maximum size (number of octets) of the excess burst of ethernet frames during the EIR.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> ExcessBurstSize { get; }

    /// <summary>
    /// Provides access to the 'excessInformationRate' attribute.
    /// Maximum delivery rate (bits/s) associated with the first octet of a delivered ethernet frame.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> ExcessInformationRate { get; }
  }

  #endregion
}
