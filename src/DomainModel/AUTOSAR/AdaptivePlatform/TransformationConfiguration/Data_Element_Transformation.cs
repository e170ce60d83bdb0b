namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class ApSomeipTransformationPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Alignment { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ByteOrder { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ImplementsLegacyStringSerialization { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IsDynamicLengthFieldSize { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfArrayLengthField { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfStringLengthField { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfStructLengthField { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfUnionLengthField { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SizeOfUnionTypeSelectorField { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StringEncoding { get; set; }
    }

    public static class SomeipDataPrototypeTransformationPropsStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataPrototypes { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NetworkRepresentation { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SomeipTransformationPropsRef { get; set; }
    }
}
