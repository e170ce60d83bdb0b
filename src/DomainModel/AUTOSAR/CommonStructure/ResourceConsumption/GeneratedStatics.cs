namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Class which describes an execution time of an AnalysableElement measured at a user-defined point of time and the type of analysis.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class ExecutionTimeSubtypes
    {
        public ExecutionTimeSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IExecutableEntityRef of ExecutionTime may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IExecutableEntityRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class ExecutionTimeStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ExclusiveAreaRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ExecutableEntityRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic HardwareConfiguration
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic HwElementRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic IncludedLibraryRefs
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic MemorySectionLocations
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SoftwareContext
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
    }

    public static class HardwareConfigurationStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AdditionalInformation
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ProcessorMode
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ProcessorSpeed
        {
            get;
            set;
        }
    }

    public static class HeapUsageStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic HardwareConfiguration
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic HwElementRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SoftwareContext
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
    }

    public static class MeasuredExecutionTimeStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic MaximumExecutionTime
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic MinimumExecutionTime
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic NominalExecutionTime
        {
            get;
            set;
        }
    }

    public static class MeasuredHeapUsageStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AverageMemoryConsumption
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumMemoryConsumption
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumMemoryConsumption
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic TestPattern
        {
            get;
            set;
        }
    }

    public static class MeasuredStackUsageStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic AverageMemoryConsumption
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumMemoryConsumption
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumMemoryConsumption
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic TestPattern
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Class which defines a particular section type of a memory section.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class MemorySectionSubtypes
    {
        public MemorySectionSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IExecutableEntityRefs of MemorySection may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IExecutableEntityRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class MemorySectionStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SymbolBlueprintValue
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic SymbolNamePattern
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Alignment
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ExecutableEntityRefs
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveListDescriptorStatic Options
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PrefixRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Size
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SwAddrmethodRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Symbol
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }
    }

    public static class MemorySectionLocationStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ProvidedMemoryRef
        {
            get;
            set;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic SoftwareMemorySectionRef
        {
            get;
            set;
        }
    }
}
