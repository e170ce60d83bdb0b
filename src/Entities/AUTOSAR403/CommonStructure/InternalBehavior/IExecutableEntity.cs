namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ExecutionTimeSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.MemorySectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.StackUsageSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// This abstract meta class represents the ability to act as an entry point forexecution within a software-component instance. Aggregated as ServerEntry,OperationInvokedEventEntry, and so on.
    /// </summary>
    public interface IExecutableEntity : IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefSubtypes.IExecutableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes.IExecutableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ExecutionTimeSubtypes.IExecutableEntityRef, IExecutableEntityRefs, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.StackUsageSubtypes.IExecutableEntityRef, IValueRef, IReferrable
    {
        /// <summary>
        /// The entry is excluded from running when another Executable, which belongs to the same OS task, already runs inside the same exclusive area.  If this attribute is not set, the Executable can always be dispatched.  This attribute is only used if the the canEnter relationship is not applicable.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IExclusiveArea> CanEnterExclusiveAreaRefs
        {
            // Only used where the canEnter relationship does not apply; an empty list means the
            // entity can always be dispatched.
            get;
        }
        
        /// <summary>
        /// The minimum inter-arrival interval between two subsequent activations triggered by data received event and invoked by operation event. [s] Is only applicable to <<atpVariation>> DataReceivedEvent and OperationInvokedEvent.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> MinimumStartInterval
        {
            // Value is in seconds; null means no minimum start interval is given.
            get;
        }
        
        /// <summary>
        /// The entry is assumed to execute inside the given exclusive area.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IExclusiveArea> RunsInsideExclusiveAreaRefs
        {
            // Lists the areas the entity is assumed to run inside; there is no ordering rule.
            get;
        }
        
        /// <summary>
        /// A reference to the desired SwAddrMethod for an executable entity. The referred SwAddrMethod defines various common implementation details of executable entities, e.g. prefixes/suffixes, segment ordering and alignment etc.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<ISwAddrMethod> SwAddrMethodRef
        {
            // Optional single reference; an unset value leaves the memory placement details to
            // defaults.
            get;
        }
    }
}
