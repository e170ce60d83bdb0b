namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;


  /// <summary>
  ///  This is a separated signal path&amp;#xD; &amp;#xD; &amp;lt;center&amp;gt; &amp;lt;img border=&quot;0&quot; src=&quot;SeparateSignalPath.png&quot;/&amp;gt; &amp;lt;/center&amp;gt; &amp;#xD; &amp;#xD; This class does not make any statement whether the &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt; exchange the data elements. Nevertheless, since there is no means of interaction between multiple &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , ecu-instance&amp;gt;&amp;gt; when sending data, the receiving &amp;lt;&amp;lt;atpInstanceScope 0 , sw-component-prototype&amp;gt;&amp;gt; typically must be mapped onto the same &amp;lt;&amp;lt;atpInstanceScope 0 , ecu-instance&amp;gt;&amp;gt; as the &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt; providing the corresponding signal.
  /// 
  ///  (Documentation generated on: 12.06.2024 14:53:12)
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
  public interface ISeparateSignalPath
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
    ///  The signals exchanged between &amp;lt;&amp;lt;atpSubclassWithNSplits 2 , sw-component-prototype&amp;gt;&amp;gt;&lt;br/&gt;&lt;br/&gt;Post-Condition: 1&amp;#x29;Signals are in the same atpInstanceScope scope.
  /// 
  ///  Tags: xml.name=SIGNALS; xml.sequenceOffset=20
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "6.2.1")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "ReferenceHint")]
    ICreateableListDescriptor<ISwcToSwcSignal> Signals { get; }
    #endregion
  }
}
