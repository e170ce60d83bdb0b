namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <generatedInfo>
    /// <para>Generated on: @dateTime@ </para><para>by: @user@ @host@ @domain@</para><para>with: @tools@ @versions@</para>
    /// </generatedInfo>
    /// <summary>
    /// Interface that represents the type <see cref="InternalTriggerOccurredEvent"/>.
    /// </summary>
    public interface IInternalTriggerOccurredEvent : IRTEEvent, 
                                                     IIdentifiable, 
                                                     AclObjectSetSubtypes.IObjectRefs, 
                                                     LifeCycleInfoSubtypes.ILcObjectRef, 
                                                     LifeCycleInfoSubtypes.IUseInsteadRefs, 
                                                     WaitPointSubtypes.ITriggerRef
    {
        /// <summary>
        /// Gets the descriptor containing all information needed to get/set on <see cref="InternalTriggerOccurredEvent.EventSourceRef"/> of type <see cref="IInternalTriggeringPoint"/> instead of <see cref="InternalTriggeringPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IInternalTriggeringPoint> EventSourceRef { get; }
    }
}
