namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

  #region Interface ISwitchStreamFilterRule

  /// <summary>
  /// Derived from IStreamFilterRuleProps.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
  public interface ISwitchStreamFilterRule : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Provides access to the 'dataLinkLayerRule' property descriptor.
    /// Specification of a filter rule based on Data Link Layer header information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IStreamFilterRuleDataLinkLayer> DataLinkLayerRule { get; }

    /// <summary>
    /// Provides access to the 'ieee1722TpRule' property descriptor.
    /// Specification of a filter rule based on IEEE 1722 TP header information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IStreamFilterIEEE1722Tp> Ieee1722TpRule { get; }

    /// <summary>
    /// Provides access to the 'ipTpRule' property descriptor.
    /// Specification of a filter rule based on IP/TP header information.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    ICreateablePropertyDescriptor<IStreamFilterRuleIpTp> IpTpRule { get; }
  }

  #endregion
}
