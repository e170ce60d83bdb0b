namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

    /// <summary>
    /// Object oriented counterpart of class &quot;TDLETZoneClock&quot;
    /// 
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ITDLETZoneClock : ITimingClock, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventSubtypes.IClockReferenceRef, TimingClockSyncAccuracySubtypes.ILowerRef, TimingClockSyncAccuracySubtypes.IUpperRef
    {
        /// <summary>
        /// Maximum deviation between the timing of a single ECU.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;15&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyExt { get; }
        /// <summary>
        /// Maximum deviation (jitter) between the timing of multiple ECUs.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;10&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IMultidimensionalTime> AccuracyInt { get; }
    }

    /// <summary>
    /// Object oriented counterpart of class &quot;TimingClock&quot;
    /// 
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ITimingClock : IIdentifiable
    {
        /// <summary>
        /// The global system time domains of the executable software.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;700&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeDomainRefConditional> PlatformTimeBases { get; }
        /// <summary>
        /// The variation point available for this element
        /// If the variation point is not defined, the variation is not available for
        /// this element.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;100&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }

    /// <summary>
    /// Object oriented counterpart of class &quot;TimingClockSyncAccuracy&quot;
    /// 
    /// AUTOSAR V4.5.0
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ITimingClockSyncAccuracy : IIdentifiable
    {
        /// <summary>
        /// The variation point available for this element
        /// If the variation point is not defined, the variation is not available for
        /// this element.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;100&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        /// <summary>
        /// Maximum difference of the actual value of the Grandmaster time base in
        /// reference to the time base of the Grandmaster part on the ECU, it is
        /// referenced by the synchronized time base of the back-bone communication
        /// domain.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;-1&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IMultidimensionalTime> Accuracy { get; }
        /// <summary>
        /// This reference identifies the lower bound of the time interval.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;atp.Status = obsolete&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;atp.StatusRevisionBegin = 3.0.0&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;-1&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TimingClockSyncAccuracySubtypes.ILowerRef> LowerRef { get; }
        /// <summary>
        /// This reference identifies the upper bound of the time interval.
        ///
        /// &lt;/p&gt; &lt;p&gt; &lt;em&gt;Tags:&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;atp.Status = obsolete&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;atp.StatusRevisionBegin = 3.0.0&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.sequenceOffset = &quot;-1&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeElement = &quot;false&quot;&lt;/em&gt;&lt;br /&gt;
        /// &lt;em&gt;xml.typeWrapperElement = &quot;false&quot;&lt;/em&gt;
        /// &lt;/p&gt; &lt;p&gt;
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TimingClockSyncAccuracySubtypes.IUpperRef> UpperRef { get; }
    }
}
