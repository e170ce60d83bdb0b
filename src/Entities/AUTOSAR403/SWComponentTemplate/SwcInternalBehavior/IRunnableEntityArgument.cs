namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'RunnableEntityArgument' in joint AUT4 Standard
    /// </summary>
    public interface IRunnableEntityArgument : IARObject
    {
        #region Properties
        /// <summary>
        /// Describes the &lt;SYMBOL&gt; role of parent AR class
        /// 'RunnableEntityArgument'.<br />
        /// Container role type is <see cref="string"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Symbol { get; }
        #endregion
    }
}
