namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping
{
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>Defines constants describing properties of the OsTaskProxy M2 metaclass.</summary>
    public static class OsTaskProxyStatic
    {
        /// <summary>Descriptor for the Period property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Period { get; set; }
        /// <summary>Descriptor for the Preemptability property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Preemptability { get; set; }
        /// <summary>Descriptor for the Priority property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Priority { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the RteEventInCompositionSeparation M2 metaclass.</summary>
    public static class RteEventInCompositionSeparationStatic
    {
        /// <summary>Descriptor for the RteEventIrefs property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RteEventIrefs { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the RteEventInCompositionToOsTaskProxyMapping M2 metaclass.</summary>
    public static class RteEventInCompositionToOsTaskProxyMappingStatic
    {
        /// <summary>Descriptor for the Offset property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Offset { get; set; }
        /// <summary>Descriptor for the OsTaskProxyRef property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OsTaskProxyRef { get; set; }
        /// <summary>Descriptor for the RteEventIref property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RteEventIref { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the RteEventInSystemSeparation M2 metaclass.</summary>
    public static class RteEventInSystemSeparationStatic
    {
        /// <summary>Descriptor for the RteEventIrefs property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RteEventIrefs { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the RteEventInSystemToOsTaskProxyMapping M2 metaclass.</summary>
    public static class RteEventInSystemToOsTaskProxyMappingStatic
    {
        /// <summary>Descriptor for the Offset property.</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Offset { get; set; }
        /// <summary>Descriptor for the OsTaskProxyRef property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OsTaskProxyRef { get; set; }
        /// <summary>Descriptor for the RteEventIref property.</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RteEventIref { get; set; }
    }
    
    /// <summary>Defines constants describing properties of the SwComponentMappingConstraints M2 metaclass.</summary>
    public static class SwComponentMappingConstraintsStatic
    {
        /// <summary>Descriptor for the RteEventSeparations property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RteEventSeparations { get; set; }
        /// <summary>Descriptor for the RteEventToOsTaskProxyMappings property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RteEventToOsTaskProxyMappings { get; set; }
        /// <summary>Descriptor for the SwcToApplicationPartitionMappings property.</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwcToApplicationPartitionMappings { get; set; }
    }
}
