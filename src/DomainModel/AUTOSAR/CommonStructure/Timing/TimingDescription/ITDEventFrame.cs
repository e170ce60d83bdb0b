#pragma warning disable 108

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Represents the TD Event for signal of busTypeEnum.frame
    /// </summary>
    public interface ITDEventFrame : ITDEventCom
    {
        /// <summary>
        /// Reference to the Frame relative to which the TDEvent is specified.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> FrameRef { get; }

        /// <summary>
        /// Reference to the Physical Channel belonging to the relative Physical Ecu containing the TDEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        /// <summary>
        /// Specifies the kind of TDEventFrame (frameStart/frameEnd).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventFrameTypeEnum> TdEventType { get; }
    }
}
