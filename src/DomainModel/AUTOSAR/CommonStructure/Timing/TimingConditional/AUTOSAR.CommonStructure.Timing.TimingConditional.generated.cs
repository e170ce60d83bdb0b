namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    /// <summary>
    /// Object oriented counterpart of class &quot;ModeInBswInstanceRef&quot;
    /// 
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IModeInBswInstanceRef : IModeInSwcBswInstanceRef
    {
        /// <summary>
        /// The context BSW module that owns the mode.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;20&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IBswImplementation> ContextBswImplementationRef { get; }
        /// <summary>
        /// Reference to the context mode declaration group prototype that owns the
        /// mode.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;30&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }
        /// <summary>
        /// Reference to the mode declaration that specifies the mode.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;40&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }
    }

    /// <summary>
    /// Object oriented counterpart of class &quot;ModeInSwcInstanceRef&quot;
    /// 
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IModeInSwcInstanceRef : IModeInSwcBswInstanceRef, IAtpInstanceRef
    {
        /// <summary>
        /// Describes the hierarchy of compositions, which leads from the root
        /// software composition to the destination context component prototype.
        /// Refer to ModeInSwcInstanceRef for an example.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;20&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }
        /// <summary>
        /// The context port describes on whose component the mode is taken. If no
        /// port is taken, no valid link can be created.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;40&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ModeInSwcInstanceRefSubtypes.IContextPortRef> ContextPortRef { get; }
        /// <summary>
        /// Reference to the context mode declaration group prototype that owns the
        /// mode.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;50&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupPrototypeRef { get; }
        /// <summary>
        /// Reference to the mode declaration that specifies the mode.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;60&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IModeDeclaration> TargetModeDeclarationRef { get; }
    }
}
