/*
 * Holds settable static descriptors for EcuConfiguration properties, plus two fixed SDG identifier
 * strings. Each descriptor stays null until some code assigns it, so readers check for null; the
 * custom class mappings, for instance, fall back to the key "Platform" when Platform is unset. The
 * descriptors are shared process-wide, so assigning one affects every reader.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public static class EcuConfigurationStatic
    {
        public static IPrimitiveDescriptorStatic GenerateDefaultRunnableMapping { get; set; }
        public static IPrimitiveDescriptorStatic GenerateDapForDelegationPorts { get; set; }
        public static IPrimitiveDescriptorStatic GenerateDapForInterfaceElements { get; set; }
        public static IPrimitiveDescriptorStatic IsAsync { get; set; }
        public static IPrimitiveDescriptorStatic AsyncReason { get; set; }
        public static IPropertyDescriptorStatic SourceSystemRef { get; set; }

        /// <summary>
        /// These ids are compile-time constants, so their values are copied into referencing
        /// assemblies when those are built.
        /// </summary>
        public const string DataMappingsSdgId = "DataMappingsFlatMap";
        public const string SwImplMappingsSdgId = "SwImplMappingsFlatMap";

        public static IPropertyDescriptorStatic EcuInstanceRef { get; set; }
        public static IPrimitiveDescriptorStatic Name { get; set; }
        public static IPrimitiveDescriptorStatic Description { get; set; }
        public static IPrimitiveDescriptorStatic Platform { get; set; }
        public static IPrimitiveDescriptorStatic RunnableMappingAbstractionFilename { get; set; }
        public static IPropertyDescriptorStatic EcucValueCollectionRef { get; set; }
        public static IPrimitiveDescriptorStatic WorkingDirectory { get; set; }
        public static IReadOnlyPropertyDescriptorStatic EcuExtractSystemRef { get; set; }
        public static IPropertyDescriptorStatic PortInterfaceMappingSetRef { get; set; }

    }
}
