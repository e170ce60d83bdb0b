namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    public interface ITDEventVfbPort : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVfb, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription, TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef
    {
        /// <summary>
        /// Returns a descriptor for the IsExternal property
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<bool>> IsExternal { get; }
        
        /// <summary>
        /// Returns a descriptor for the PortPrototypeBlueprintRef property
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IPortPrototypeBlueprint> PortPrototypeBlueprintRef { get; }
        
        /// <summary>
        /// Returns a descriptor for the PortRef property
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<TDEventVfbPortSubtypes.IPortRef > PortRef { get; }
    }
}
