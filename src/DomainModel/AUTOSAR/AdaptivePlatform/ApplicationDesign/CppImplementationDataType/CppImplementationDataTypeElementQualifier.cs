namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using torneTec.Runtime.InterfaceExposer;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Attributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Collections;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Exceptions;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    [GeneratedCode("AR", "")]
    public class CppImplementationDataTypeElementQualifierSubtypes
    {
        public CppImplementationDataTypeElementQualifierSubtypes()
        {
        }
    }

    public static class CppImplementationDataTypeElementQualifierStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Inplace { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TypeReferenceRef { get; set; }
    }
}
