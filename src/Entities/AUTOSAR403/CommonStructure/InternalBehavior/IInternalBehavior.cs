namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.InternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Additional properties of a SwComponentType as needed by an RTE for instantiation, e.g. instance specific priorities or for configuration, e.g. scheduling bounds. Defines, which kind of Executables are available.
    /// </summary>
    public interface IInternalBehavior : IIdentifiable, IMultilanguageReferrable, IContextElementRef, ITargetRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable
    {
        /// <summary>
        /// Owned parameter prototypes for constant memory; elements are created through the list
        /// descriptor, not added as references.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IParameterDataPrototype> ConstantMemorys
        {
            get;
        }
        
        /// <summary>
        /// Reference to a StructuredValueMappingSet to be used to map the ConstantSpecification values in this scope.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IConstantSpecificationMappingSet> ConstantValueMappingRefs
        {
            // Reference list only; the mapping sets live elsewhere and are not owned here.
            get;
        }
        
        /// <summary>
        /// Reserved for future use. Reference to the applicable dataTypeMappingSet defining local deviations from the dataTypeMappingSet in IncludedDataTypeSets of the AtomicSWComponentType. This attribute is to allow the linkage of an SwImplPolicy to the dataTypeMappingSet within InternalBehavior of AtomicSwComponentTypes when the implementation data types are defined in the same file.
        /// </summary>
        [UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IDataTypeMappingSet> DataTypeMappingRefs
        {
            // Reserved for future use according to the attribute description.
            get;
        }
        
        /// <summary>
        /// Locally defined exclusive areas.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IExclusiveArea> ExclusiveAreas
        {
            // Exclusive areas are owned here, and executable entities refer to them by reference.
            get;
        }
        
        /// <summary>
        /// Owned variable prototypes for static memory.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IVariableDataPrototype> StaticMemorys
        {
            get;
        }
    }
}
