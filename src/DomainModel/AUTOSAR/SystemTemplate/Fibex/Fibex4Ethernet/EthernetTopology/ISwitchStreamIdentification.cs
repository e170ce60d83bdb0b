namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ISwitchStreamIdentification

  /// <summary>
  /// Stream identification by port(s).
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISwitchStreamIdentification : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Provides access to the 'egressPortRefs' reference list.
    /// Reference to egress switch port(s) being identified.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARListDescriptor<ICouplingPort> EgressPortRefs { get; }

    /// <summary>
    /// Provides access to the 'filterActionBlockSource' attribute.
    /// Set flag filter source status.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> FilterActionBlockSource { get; }

    /// <summary>
    /// Provides access to the 'filterActionDestPortModification' property descriptor.
    /// Set destination port modification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<ISwitchStreamFilterActionDestPortModification> FilterActionDestPortModification { get; }

    /// <summary>
    /// Provides access to the 'filterActionDropFrame' attribute.
    /// Drop/pass the matched ethernet frame.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<bool>> FilterActionDropFrame { get; }

    /// <summary>
    /// Provides access to the 'filterActionVlanModification' attribute.
    /// Set VLAN identifier for the matched ethernet frame.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> FilterActionVlanModification { get; }

    /// <summary>
    /// Provides access to the 'ingressPortRefs' reference list.
    /// Reference to ingress switch port(s) being identified.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARListDescriptor<ICouplingPort> IngressPortRefs { get; }

    /// <summary>
    /// Provides access to the 'streamFilterRule' property descriptor.
    /// Specification of a filter rule for packet-header based stream identification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<ISwitchStreamFilterRule> StreamFilterRule { get; }
  }

  #endregion
}
