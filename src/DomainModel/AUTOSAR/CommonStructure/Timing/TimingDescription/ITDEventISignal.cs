#pragma warning disable 108

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Represents the TD event describing the occurrence of an ISignal.
    /// </summary>
    public interface ITDEventISignal : ITDEventCom
    {
        /// <summary>
        /// Reference to an ISignal for which an occurrence will be described by the
        /// TimingDescriptionEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignal> ISignalRef { get; }

        /// <summary>
        /// Reference to a Physical Channel belonging to
        /// the relative Physical Ecu containing the TDEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        /// <summary>
        /// Specifies the kind of Occurrence
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventISignalTypeEnum> TdEventType { get; }
    }
}
