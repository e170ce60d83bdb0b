namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    
    
    public interface ITDEventVariableDataPrototype : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVfbPort, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVfb, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription
    {
        /// <summary>
        /// Returns a descriptor for the DataElementRef property
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> DataElementRef { get; }
        
        /// <summary>
        /// Returns a descriptor for the TdEventVariableDataPrototypeType property
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> TdEventVariableDataPrototypeType { get; }
    }
}
