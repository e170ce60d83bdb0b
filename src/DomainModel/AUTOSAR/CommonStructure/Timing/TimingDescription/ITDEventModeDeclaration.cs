#pragma warning disable 108

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Represents the Timing Description Event on a Mode Switch Point.
    /// </summary>
    public interface ITDEventModeDeclaration : ITDEventVfbPort, TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef
    {
        /// <summary>
        /// Reference to a ModeDeclaration that is contained
        /// in the PortInterface relative to which the TDEvent is specified.
        /// If this reference is set (exlusive to the 'modeDeclarationRef')
        /// then the event shows the entry into this mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> EntryModeDeclarationRef { get; }

        /// <summary>
        /// Reference to a ModeDeclaration that is contained in
        /// the PortInterface relative to which the TDEvent is specified.
        /// If this reference is set (exlusive to the 'modeDeclarationRef')
        /// then the event shows the exit from this mode.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclaration> ExitModeDeclarationRef { get; }

        /// <summary>
        /// Reference to a ModeDeclarationGroupPrototype of a ModeSwitchInterface.
        /// If this reference is set (exlusive to the
        /// 'entryModeDeclarationRef' or 'exitModeDeclarationRef')
        /// then the event shows the
        /// occurence of an mode switch.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationRef { get; }

        /// <summary>
        /// Specifies the kind of mode declaration event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventModeDeclarationTypeEnum> TdEventModeDeclarationType { get; }
    }
}
