namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;


  /// <summary>
  ///  This is a permissible signal path within one ECU, for a non-control-transfer-raising port-flow through RTE.&amp;#xD; &amp;#xD; &amp;lt;center&amp;gt; &amp;lt;img border=&quot;0&quot; src=&quot;PermissibleSignalPath.png&quot;/&amp;gt; &amp;lt;/center&amp;gt; &amp;#xD; &amp;#xD; This class does not make any statement whether the &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt;, which exchange the data elements or send/receive control events or send/receive control methodCalls should be mapped to the same &amp;lt;&amp;lt;atpInstanceScope 0 , ecu-instance&amp;gt;&amp;gt;. Nevertheless, since there is no means of interaction between multiple &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , ecu-instance&amp;gt;&amp;gt; when sending data, the receiving &amp;lt;&amp;lt;atpInstanceScope 0 , sw-component-prototype&amp;gt;&amp;gt; typically must be mapped onto the same &amp;lt;&amp;lt;atpInstanceScope 0 , ecu-instance&amp;gt;&amp;gt; as the &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt; providing the corresponding signal.
  /// 
  ///  (Documentation generated on: 12.06.2024 14:53:12)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public interface IPermissibleSignalPath
      : ISignalPathConstraint
  {
    #region Attribute Operations

    /// <summary>
    ///  Tags: xml.name=OPERATIONS; xml.sequenceOffset=20
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<ISwcToSwcOperationArguments> Operations { get; }

    #endregion

    #region Attribute PhysicalChannelRefs

    /// <summary>
    ///  Tags: xml.name=PHYSICAL-CHANNEL-REFS; xml.sequenceOffset=10
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    IARListDescriptor<PermissibleSignalPathSubtypes.IPhysicalChannelRefs> PhysicalChannelRefs { get; }

    #endregion

    #region Attribute Signals

    /// <summary>
    ///  Only M1-conform properties can be specified&lt;br/&gt;&lt;br/&gt;Post-Condition: 1&amp;#x29;Signals are in the same atpInstanceScope scope.
    /// 
    ///  Tags: xml.name=SIGNALS; xml.sequenceOffset=30
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<ISwcToSwcSignal> Signals { get; }
    #endregion
  }
}
