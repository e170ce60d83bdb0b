namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Subtypes of element TimingDescriptionEvent
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TimingDescriptionEventSubtypes {
        
        /// <summary>
        /// Construction of class TimingDescriptionEventSubtypes
        /// </summary>
        public TimingDescriptionEventSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IClockReferenceRef of TimingDescriptionEvent may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IClockReferenceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TimingDescriptionEvent.
    /// </summary>
    public static class TimingDescriptionEventStatic {
        
        /// <summary>
        /// PropertyDescriptor for attribute ClockReferenceRef of object TimingDescriptionEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ClockReferenceRef { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element OccurrenceExpression of object TimingDescriptionEvent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic OccurrenceExpression { get; set; }
    }
}
