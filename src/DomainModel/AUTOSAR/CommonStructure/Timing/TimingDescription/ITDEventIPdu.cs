#pragma warning disable 108

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Represents the TDEvent for busTypeEnum.pdu.
    /// </summary>
    public interface ITDEventIPdu : ITDEventCom
    {
        /// <summary>
        /// Reference to an I-Pdu relative to which the
        /// TimingDescriptionEvent is specified.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> IPduRef { get; }

        /// <summary>
        /// Reference to the Communication Physical Channel relative to which the TDEvent is specified.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        /// <summary>
        /// Specifies the kind of occurrence (ipduStart/ipduEnd).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventIPduTypeEnum> TdEventType { get; }
    }
}
