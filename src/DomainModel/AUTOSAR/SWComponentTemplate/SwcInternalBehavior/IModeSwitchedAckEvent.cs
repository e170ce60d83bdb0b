namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <generatedInfo>
    /// <para>Generated on: @dateTime@ </para><para>by: @user@ @host@ @domain@</para><para>with: @tools@ @versions@</para>
    /// </generatedInfo>
    /// <summary>
    /// Interface that represents the type <see cref="ModeSwitchedAckEvent"/>.
    /// </summary>
    public interface IModeSwitchedAckEvent : IRTEEvent, 
                                             WaitPointSubtypes.ITriggerRef
    {
        /// <summary>
        /// Gets the descriptor containing all information needed to get/set on <see cref="ModeSwitchedAckEvent.EventSourceRef"/> of type <see cref="IModeSwitchPoint"/> instead of <see cref="ModeSwitchPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IModeSwitchPoint> EventSourceRef { get; }
    }
}
