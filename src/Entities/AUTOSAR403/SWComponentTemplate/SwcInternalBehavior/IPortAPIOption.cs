namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'PortAPIOption' in joint AUT4 Standard
    /// </summary>
    public interface IPortAPIOption : IARObject
    {
        /// <summary>
        /// Reports through the returned check result whether the port this option refers to could
        /// be resolved, and hands back the referred element as a string in the out parameter.
        /// Callers should read that string only after checking the result, since the shown code
        /// gives no guarantee about its content on failure. EnableTakeAddress and IndirectApi are
        /// nullable, so an unset value is distinct from false.
        /// </summary>
        ElementCheckResult TryGetReferredElement(out string element);
        #region Properties
        /// <summary>
        /// Describes the &lt;ENABLE-TAKE-ADDRESS&gt; role of parent AR class
        /// 'PortAPIOption'.<br />
        /// Container role type is <see cref="Nullable`1"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> EnableTakeAddress { get; }
    
        /// <summary>
        /// Describes the &lt;INDIRECT-API&gt; role of parent AR class
        /// 'PortAPIOption'.<br />
        /// Container role type is <see cref="Nullable`1"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<bool>> IndirectApi { get; }
    
        /// <summary>
        /// Describes the &lt;PORT-ARG-VALUES&gt; role of parent AR class
        /// 'PortAPIOption'.<br />
        /// Container role type is <see cref="IPortDefinedArgumentValue"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        ICreateableListDescriptor<IPortDefinedArgumentValue> PortArgValues { get; }
    
        /// <summary>
        /// Describes the &lt;PORT-REF&gt; role of parent AR class
        /// 'PortAPIOption'.<br />
        /// Container role type is <see cref="PortAPIOptionSubtypes.IPortRef"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<PortAPIOptionSubtypes.IPortRef> PortRef { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'PortAPIOption'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
