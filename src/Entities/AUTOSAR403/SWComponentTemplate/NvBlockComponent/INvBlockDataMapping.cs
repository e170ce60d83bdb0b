namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.NvBlockComponent
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Entity interface for NvBlockDataMapping
    /// </summary>
    public interface INvBlockDataMapping : IARObject
    {
        /// <summary>
        /// Corresponds to Autosar NVRAMBLOCKELEMENT aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IAutosarVariableRef> NvRamBlockElement { get; }
        
        /// <summary>
        /// Corresponds to Autosar READNVDATA aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IAutosarVariableRef> ReadNvData { get; }
        
        /// <summary>
        /// Corresponds to Autosar WRITTENNVDATA aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IAutosarVariableRef> WrittenNvData { get; }
        
        /// <summary>
        /// Corresponds to Autosar NVBLOCKDATAMAPPING's VARIATION-POINT: 4.2.0 attribute.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }}
}
