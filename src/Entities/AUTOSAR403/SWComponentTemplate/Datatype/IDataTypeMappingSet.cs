namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.DataPrototypeMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication.ReceiverComSpecSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Defines a named package of two special kinds of mappings: DataTypeMaps and ModeRequestTypeMaps.
    /// Provides access to the element <c>DataTypeMappingSet</c> within the AUTOSAR meta model.
    /// </summary>
    public interface IDataTypeMappingSet : IARElement, IAtpBlueprintable, IElementRefs, IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, IBlueprintRef, IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
    {
        /// <summary>
        /// Gets the property descriptor for a collection owning the children XML-elements
        /// <list>
        /// <item><c>DataTypeMap</c></item>
        /// </list>
        /// </summary>
        ICreateableListDescriptor<IDataTypeMap> DataTypeMaps { get; }

        /// <summary>
        /// Gets the property descriptor for a collection owning the children XML-elements
        /// <list>
        /// <item><c>ModeRequestTypeMap</c></item>
        /// </list>
        /// </summary>
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeRequestTypeMap> ModeRequestTypeMaps { get; }
    }
}
