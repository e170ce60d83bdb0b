namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.NvBlockComponent
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Entity interface for NvBlockDescriptor
    /// </summary>
    public interface INvBlockDescriptor : IIdentifiable
    {
        /// <summary>
        /// Corresponds to Autosar CLIENTSERVERPORT aggregation
        /// </summary>
        ICreateableListDescriptor<IRoleBasedPortAssignment> ClientServerPorts { get; }
        
        /// <summary>
        /// Corresponds to Autosar CONSTANTVALUEMAPPINGREF aggregation
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IConstantSpecificationMappingSet> ConstantValueMappingRefs { get; }
        
        /// <summary>
        /// Corresponds to Autosar DATATYPEMAPPINGREF aggregation
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IDataTypeMappingSet> DataTypeMappingRefs { get; }
        
        /// <summary>
        /// Corresponds to Autosar INSTANTIATIONDATADEFPROPS aggregation
        /// </summary>
        ICreateableListDescriptor<IInstantiationDataDefProps> InstantiationDataDefPropss { get; }
        
        /// <summary>
        /// Corresponds to Autosar NVBLOCKDATAMAPPING aggregation
        /// </summary>
        ICreateableListDescriptor<INvBlockDataMapping> NvBlockDataMappings { get; }
        
        /// <summary>
        /// Corresponds to Autosar NVBLOCKNEEDS aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<INvBlockNeeds> NvBlockNeeds { get; }
        
        /// <summary>
        /// Corresponds to Autosar RAMBLOCK aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariableDataPrototype> RamBlock { get; }
        
        /// <summary>
        /// Corresponds to Autosar ROMBLOCK aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IParameterDataPrototype> RomBlock { get; }
        
        /// <summary>
        /// Corresponds to Autosar NVBLOCKDESCRIPTOR's VARIATION-POINT: 4.2.0 attribute.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }}
}
