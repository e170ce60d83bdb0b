namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using torneTec.Runtime.InterfaceExposer;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformDesign.PpAcmDesign;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformDesign.PpComDesign;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Attributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Collections;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Exceptions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    [GeneratedCode("AR", "")]
    public class CppImplementationDataTypeSubtypes
    {
        public CppImplementationDataTypeSubtypes()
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
