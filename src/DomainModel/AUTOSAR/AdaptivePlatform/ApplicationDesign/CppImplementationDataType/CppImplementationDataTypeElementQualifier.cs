namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    
    
    [GeneratedCode("AR", "")]
    public class CppImplementationDataTypeElementQualifierSubtypes
    {
        public CppImplementationDataTypeElementQualifierSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITypeReferenceRef of CppImplementationDataTypeElementQualifier may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITypeReferenceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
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
