namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    public interface ITDEventVfbReference : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVfb, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription, TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef
    {
        /// <summary>
        /// Returns a descriptor for the ReferencedTdEventVfbRef property
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef> ReferencedTdEventVfbRef { get; }
    }
}
