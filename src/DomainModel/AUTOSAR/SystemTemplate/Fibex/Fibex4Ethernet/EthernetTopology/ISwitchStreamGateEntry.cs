namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ISwitchStreamGateEntry

  /// <summary>
  /// One entry for an IEEE 802.1Qci (per stream filtering and policing) stream gate control table.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISwitchStreamGateEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Provides access to the 'internalPriorityValue' attribute.
    /// The internal priority value for the received ethernet frames passing (or dropping) the filter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    IPrimitiveDescriptor<System.Nullable<uint>> InternalPriorityValue { get; }
  }

  #endregion
}
