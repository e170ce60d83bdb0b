namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'ServerCallPoint' in joint AUT4 Standard
    /// </summary>
    public interface IServerCallPoint : IIdentifiable
    {
        #region Properties
        /// <summary>
        /// Describes the &lt;OPERATION-IREF&gt; role of parent AR class
        /// 'ServerCallPoint'.<br />
        /// Container role type is <see cref="IROperationInAtomicSwcInstanceRef"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IROperationInAtomicSwcInstanceRef> OperationIref { get; }
    
        /// <summary>
        /// Describes the &lt;TIMEOUT&gt; role of parent AR class
        /// 'ServerCallPoint'.<br />
        /// Container role type is <see cref="Nullable`1"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<Nullable<double>> Timeout { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'ServerCallPoint'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
