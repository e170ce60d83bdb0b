namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;


  /// <summary>
  ///  Defines common signal paths between SW-Cs within one ECU&amp;#xD; &amp;#xD; An Signal path contains either &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-c-to-sw-c-signal&amp;gt;&amp;gt; for signals exchanged between &amp;lt;&amp;lt;atpInstanceScope 0 , sw-component-prototype&amp;gt;&amp;gt; or signals which are exchanged between &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , application-software-component-type&amp;gt;&amp;gt; or an &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-c-to-sw-c-operation-arguments&amp;gt;&amp;gt; (&amp;lt;&amp;lt;atpSubclassWithNSplits 2 , client-server-operation-argument&amp;gt;&amp;gt; or &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , inter-runnable-variable-argument&amp;gt;&amp;gt;) for data which are exchanged between &amp;lt;&amp;lt;atpInstanceScope 0 , sw-component-prototype&amp;gt;&amp;gt;.&amp;#xD; &amp;#xD; This class does not make any statement whether the &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt;, which exchange the data elements or manipulate the signal should be mapped to the same &amp;lt;&amp;lt;atpInstanceScope 0 , ecu-instance&amp;gt;&amp;gt;. Nevertheless, since there is no means of interaction between multiple &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , ecu-instance&amp;gt;&amp;gt; when sending data, the receiving &amp;lt;&amp;lt;atpInstanceScope 0 , sw-component-prototype&amp;gt;&amp;gt; typically must be mapped onto the same &amp;lt;&amp;lt;atpInstanceScope 0 , ecu-instance&amp;gt;&amp;gt; as the &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt; providing the corresponding signal.
  /// 
  ///  (Documentation generated on: 12.06.2024 14:53:12)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public interface ICommonSignalPath
      : ISignalPathConstraint
  {
    #region Attribute Operations

    /// <summary>
    ///  Tags: xml.name=OPERATIONS; xml.sequenceOffset=10
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<ISwcToSwcOperationArguments> Operations { get; }

    #endregion

    #region Attribute Signals

    /// <summary>
    ///  Only M1-conform properties can be specified&lt;br/&gt;&lt;br/&gt;Post-Condition: 1&amp;#x29;Signals are in the same atpInstanceScope scope.
    /// 
    ///  Tags: xml.name=SIGNALS; xml.sequenceOffset=20
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<ISwcToSwcSignal> Signals { get; }
    #endregion
  }
}
