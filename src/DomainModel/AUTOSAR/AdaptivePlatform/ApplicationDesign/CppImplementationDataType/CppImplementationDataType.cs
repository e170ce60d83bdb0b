namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    [GeneratedCode("AR", "")]
    public class CppImplementationDataTypeSubtypes
    {
        public CppImplementationDataTypeSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITypeReferenceRef of CppImplementationDataType may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITypeReferenceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class CppImplementationDataTypeStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ArraySize { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderFile { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Namespaces { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SubElements { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TemplateArguments { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TypeEmitter { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TypeReferenceRef { get; set; }
    }
}
