namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ISwitchStreamFilterActionDestPortModification

  /// <summary>
  /// Port modification entry which will be updated at the egress port for a stream by an IEEE 802.1Q bridge.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISwitchStreamFilterActionDestPortModification : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Provides access to the 'egressPortRefs' reference list.
    /// Reference to the destination port which has to be updated.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IARListDescriptor<ICouplingPort> EgressPortRefs { get; }

    /// <summary>
    /// Provides access to the 'modification' attribute.
    /// Specification whether the destination port is to be added or removed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<SwitchStreamFilterActionPortModificationEnum> Modification { get; }
  }

  #endregion
}
