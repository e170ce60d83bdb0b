namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities
    /// of type 'PerInstanceMemory' in joint AUT4 Standard
    /// </summary>
    public interface IPerInstanceMemory : IHasSwDataDefProps, IIdentifiable, IAtpClassifier, IAtpFeature, IAtpStructureElement, IContextElementRef, ITargetRef
    {
        #region Properties
        /// <summary>
        /// Describes the &lt;INIT-VALUE&gt; role of parent AR class
        /// 'PerInstanceMemory'.<br />
        /// Container role type is <see cref="IPerInstanceMemory"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> InitValue { get; }
    
        /// <summary>
        /// Describes the &lt;SW-DATA-DEF-PROPS&gt; role of parent AR class
        /// 'PerInstanceMemory'.<br />
        /// Container role type is <see cref="ISwDataDefProps"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }
    
        /// <summary>
        /// Describes the &lt;TYPE&gt; role of parent AR class
        /// 'PerInstanceMemory'.<br />
        /// Container role type is <see cref="string"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Type { get; }
    
        /// <summary>
        /// Describes the &lt;TYPE-DEFINITION&gt; role of parent AR class
        /// 'PerInstanceMemory'.<br />
        /// Container role type is <see cref="string"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> TypeDefinition { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'PerInstanceMemory'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
