namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'RTEEvent' in joint AUT4 Standard
    /// </summary>
    public interface IRTEEvent : IIdentifiable, IContextElementRef, ITargetRef, WaitPointSubtypes.ITriggerRef
    {
        #region Properties
        /// <summary>
        /// Describes the &lt;DISABLED-MODE-IREFS&gt; role of parent AR class
        /// 'RTEEvent'.<br />
        /// Container role type is <see cref="IRModeInAtomicSwcInstanceRef"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IRModeInAtomicSwcInstanceRef> DisabledModeIrefs { get; }
    
        /// <summary>
        /// Describes the &lt;START-ON-EVENT-REF&gt; role of parent AR class
        /// 'RTEEvent'.<br />
        /// Container role type is <see cref="IRunnableEntity"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IRunnableEntity> StartOnEventRef { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'RTEEvent'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
