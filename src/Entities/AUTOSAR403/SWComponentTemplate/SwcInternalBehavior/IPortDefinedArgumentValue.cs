namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities of type
    /// 'PortDefinedArgumentValue'. The value is typed by an implementation data type through
    /// ValueTypeTref, while Value holds the value itself through its own descriptor type.
    /// </summary>
    public interface IPortDefinedArgumentValue : IARObject
    {
        /// <summary>
        /// Returns a constant value helper for this argument value, as an alternative to working
        /// with the Value descriptor directly.
        /// </summary>
        IConstantValueHelper GetValueProxy();
        #region Properties
        /// <summary>
        /// Describes the &lt;VALUE&gt; role of parent AR class
        /// 'PortDefinedArgumentValue'.<br />
        /// Container role type is <see cref="PortDefinedArgumentValueDescriptors.IValueDescriptor"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        PortDefinedArgumentValueDescriptors.IValueDescriptor Value { get; }
    
        /// <summary>
        /// Describes the &lt;VALUE-TYPE-TREF&gt; role of parent AR class
        /// 'PortDefinedArgumentValue'.<br />
        /// Container role type is <see cref="IImplementationDataType"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IImplementationDataType> ValueTypeTref { get; }
        #endregion
    }
}
