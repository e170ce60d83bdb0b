// Written from its callers: the slots that the generated *Static classes read and write through EntityDescriptors.Instance.
namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Holds the static descriptors of the entities whose *Static classes keep them here rather than in
    /// their own slots. Each slot stays null until the host tool assigns it (through the *Static class).
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial class EntityDescriptors
    {
        /// <summary>
        /// Gets the one instance that the *Static classes use.
        /// </summary>
        public static EntityDescriptors Instance { get; } = new EntityDescriptors();

        /// <summary>
        /// Gets the static descriptors of ApplicationPartitionToEcuPartitionMapping.
        /// </summary>
        public ApplicationPartitionToEcuPartitionMappingDescriptorStatics ApplicationPartitionToEcuPartitionMapping { get; } = new ApplicationPartitionToEcuPartitionMappingDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of ComponentClustering.
        /// </summary>
        public ComponentClusteringDescriptorStatics ComponentClustering { get; } = new ComponentClusteringDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of ComponentSeparation.
        /// </summary>
        public ComponentSeparationDescriptorStatics ComponentSeparation { get; } = new ComponentSeparationDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of DataPrototypeInClientServerInterfaceInstanceRef.
        /// </summary>
        public DataPrototypeInClientServerInterfaceInstanceRefDescriptorStatics DataPrototypeInClientServerInterfaceInstanceRef { get; } = new DataPrototypeInClientServerInterfaceInstanceRefDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of DataPrototypeInSenderReceiverInterfaceInstanceRef.
        /// </summary>
        public DataPrototypeInSenderReceiverInterfaceInstanceRefDescriptorStatics DataPrototypeInSenderReceiverInterfaceInstanceRef { get; } = new DataPrototypeInSenderReceiverInterfaceInstanceRefDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of EcuPartition.
        /// </summary>
        public EcuPartitionDescriptorStatics EcuPartition { get; } = new EcuPartitionDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of EcuResourceEstimation.
        /// </summary>
        public EcuResourceEstimationDescriptorStatics EcuResourceEstimation { get; } = new EcuResourceEstimationDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of ImplementationDataTypeElementInPortInterfaceRef.
        /// </summary>
        public ImplementationDataTypeElementInPortInterfaceRefDescriptorStatics ImplementationDataTypeElementInPortInterfaceRef { get; } = new ImplementationDataTypeElementInPortInterfaceRefDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of J1939ControllerApplication.
        /// </summary>
        public J1939ControllerApplicationDescriptorStatics J1939ControllerApplication { get; } = new J1939ControllerApplicationDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of J1939ControllerApplicationToJ1939NmNodeMapping.
        /// </summary>
        public J1939ControllerApplicationToJ1939NmNodeMappingDescriptorStatics J1939ControllerApplicationToJ1939NmNodeMapping { get; } = new J1939ControllerApplicationToJ1939NmNodeMappingDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of MappingConstraint.
        /// </summary>
        public MappingConstraintDescriptorStatics MappingConstraint { get; } = new MappingConstraintDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of SwcToApplicationPartitionMapping.
        /// </summary>
        public SwcToApplicationPartitionMappingDescriptorStatics SwcToApplicationPartitionMapping { get; } = new SwcToApplicationPartitionMappingDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of SwcToEcuMapping.
        /// </summary>
        public SwcToEcuMappingDescriptorStatics SwcToEcuMapping { get; } = new SwcToEcuMappingDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of SwcToImplMapping.
        /// </summary>
        public SwcToImplMappingDescriptorStatics SwcToImplMapping { get; } = new SwcToImplMappingDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of TransformationTechnology.
        /// </summary>
        public TransformationTechnologyDescriptorStatics TransformationTechnology { get; } = new TransformationTechnologyDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of UserDefinedTransformationISignalProps.
        /// </summary>
        public UserDefinedTransformationISignalPropsDescriptorStatics UserDefinedTransformationISignalProps { get; } = new UserDefinedTransformationISignalPropsDescriptorStatics();

        /// <summary>
        /// Gets the static descriptors of UserDefinedTransformationISignalPropsConditional.
        /// </summary>
        public UserDefinedTransformationISignalPropsConditionalDescriptorStatics UserDefinedTransformationISignalPropsConditional { get; } = new UserDefinedTransformationISignalPropsConditionalDescriptorStatics();

        /// <summary>
        /// The static descriptor slots of ApplicationPartitionToEcuPartitionMapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class ApplicationPartitionToEcuPartitionMappingDescriptorStatics
        {
            public IListDescriptorStatic ApplicationPartitionRefs { get; set; }

            public IPropertyDescriptorStatic EcuPartitionRef { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of ComponentClustering.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class ComponentClusteringDescriptorStatics
        {
            public IListDescriptorStatic ClusteredComponentIrefs { get; set; }

            public IPrimitiveDescriptorStatic MappingScope { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of ComponentSeparation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class ComponentSeparationDescriptorStatics
        {
            public IPrimitiveDescriptorStatic MappingScope { get; set; }

            public IListDescriptorStatic SeparatedComponentIrefs { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of DataPrototypeInClientServerInterfaceInstanceRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class DataPrototypeInClientServerInterfaceInstanceRefDescriptorStatics
        {
            public IPropertyDescriptorStatic RootDataPrototypeInCsRef { get; set; }

            public IListDescriptorStatic ContextDataPrototypeInCsRef { get; set; }

            public IPropertyDescriptorStatic TargetDataPrototypeInCsRef { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of DataPrototypeInSenderReceiverInterfaceInstanceRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class DataPrototypeInSenderReceiverInterfaceInstanceRefDescriptorStatics
        {
            public IPropertyDescriptorStatic RootDataPrototypeInSrRef { get; set; }

            public IListDescriptorStatic ContextDataPrototypeInSrRef { get; set; }

            public IPropertyDescriptorStatic TargetDataPrototypeInSrRef { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of EcuPartition.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class EcuPartitionDescriptorStatics
        {
            public IPrimitiveDescriptorStatic ExecInUserMode { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of EcuResourceEstimation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class EcuResourceEstimationDescriptorStatics
        {
            public IPropertyDescriptorStatic Introduction { get; set; }

            public IPropertyDescriptorStatic BswResourceEstimation { get; set; }

            public IPropertyDescriptorStatic EcuInstanceRef { get; set; }

            public IPropertyDescriptorStatic RteResourceEstimation { get; set; }

            public IListDescriptorStatic SwCompToEcuMappingRefs { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of ImplementationDataTypeElementInPortInterfaceRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class ImplementationDataTypeElementInPortInterfaceRefDescriptorStatics
        {
            public IPropertyDescriptorStatic RootDataPrototypeRef { get; set; }

            public IListDescriptorStatic ContextImplementationDataElementRefs { get; set; }

            public IPropertyDescriptorStatic TargetImplementationDataTypeElementRef { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of J1939ControllerApplication.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class J1939ControllerApplicationDescriptorStatics
        {
            public IPrimitiveDescriptorStatic FunctionId { get; set; }

            public IPropertyDescriptorStatic SwComponentPrototypeIref { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of J1939ControllerApplicationToJ1939NmNodeMapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class J1939ControllerApplicationToJ1939NmNodeMappingDescriptorStatics
        {
            public IPropertyDescriptorStatic J1939ControllerApplicationRef { get; set; }

            public IPropertyDescriptorStatic J1939NmNodeRef { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of MappingConstraint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class MappingConstraintDescriptorStatics
        {
            public IPropertyDescriptorStatic Introduction { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of SwcToApplicationPartitionMapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class SwcToApplicationPartitionMappingDescriptorStatics
        {
            public IPropertyDescriptorStatic ApplicationPartitionRef { get; set; }

            public IPropertyDescriptorStatic SwComponentPrototypeIref { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of SwcToEcuMapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class SwcToEcuMappingDescriptorStatics
        {
            public IListDescriptorStatic ComponentIrefs { get; set; }

            public IPropertyDescriptorStatic ControlledHwElementRef { get; set; }

            public IPropertyDescriptorStatic EcuInstanceRef { get; set; }

            public IPropertyDescriptorStatic ProcessingUnitRef { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of SwcToImplMapping.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class SwcToImplMappingDescriptorStatics
        {
            public IPropertyDescriptorStatic ComponentImplementationRef { get; set; }

            public IListDescriptorStatic ComponentIrefs { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of TransformationTechnology.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class TransformationTechnologyDescriptorStatics
        {
            public IPropertyDescriptorStatic BufferProperties { get; set; }

            public IPrimitiveDescriptorStatic HasInternalState { get; set; }

            public IPrimitiveDescriptorStatic NeedsOriginalData { get; set; }

            public IPrimitiveDescriptorStatic Protocol { get; set; }

            public IListDescriptorStatic TransformationDescriptions { get; set; }

            public IPrimitiveDescriptorStatic TransformerClass { get; set; }

            public IPrimitiveDescriptorStatic Version { get; set; }

            public IPropertyDescriptorStatic VariationPoint { get; set; }

            public IListDescriptorStatic AutosarProjectFileRefs { get; set; }

            public IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

            public IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

            public IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

            public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of UserDefinedTransformationISignalProps.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class UserDefinedTransformationISignalPropsDescriptorStatics
        {
            public IListDescriptorStatic UserDefinedTransformationISignalPropsVariants { get; set; }
        }

        /// <summary>
        /// The static descriptor slots of UserDefinedTransformationISignalPropsConditional.
        /// </summary>
        [GeneratedCode("AR", "")]
        public partial class UserDefinedTransformationISignalPropsConditionalDescriptorStatics
        {
            public IPropertyDescriptorStatic VariationPoint { get; set; }
        }
    }
}
