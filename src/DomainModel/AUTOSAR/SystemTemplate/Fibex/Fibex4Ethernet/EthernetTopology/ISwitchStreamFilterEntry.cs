namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ISwitchStreamFilterEntry

  /// <summary>
  /// Stream filter description.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISwitchStreamFilterEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Provides access to the 'asynchronousTrafficShaperRef' property descriptor.
    /// Reference to an "asynchronous traffic shaper" AUTOSAR element. Not yet used. Defined for future extensions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<ICouplingPortAsynchronousTrafficShaper> AsynchronousTrafficShaperRef { get; }

    /// <summary>
    /// Provides access to the 'filterPriority' attribute.
    /// Enables the device to decide which rule has to be applied in the case of multiple possibilities. The higher the priority, the earlier the filter is checked.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> FilterPriority { get; }

    /// <summary>
    /// Provides access to the 'flowMeteringRef' property descriptor.
    /// Reference a stream flow metering to assigne correct DEI and or PCP based on the result of flow metering.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<ISwitchFlowMeteringEntry> FlowMeteringRef { get; }

    /// <summary>
    /// Provides access to the 'maxSduSize' attribute.
    /// Maximum size (number of octets) of a delivered ethernet frame.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> MaxSduSize { get; }

    /// <summary>
    /// Provides access to the 'streamGateRef' property descriptor.
    /// Reference to the stream gate for 802.1Qci frame preemption.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARPropertyDescriptor<ISwitchStreamGateEntry> StreamGateRef { get; }

    /// <summary>
    /// Provides access to the 'streamIdentificationHandleRefs' reference list.
    /// Reference to stream identification description.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARListDescriptor<ISwitchStreamIdentification> StreamIdentificationHandleRefs { get; }

    /// <summary>
    /// Provides access to the 'streamIdentificationWildcard' attribute.
    /// A value of true means that all ethernet frames not explicitly defined stream identification entries are classified with this filter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> StreamIdentificationWildcard { get; }
  }

  #endregion
}
