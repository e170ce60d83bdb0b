using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    ///<summary>
    ///The interface of the subtypes of PortInterfaceToDataTypeMapping
    ///</summary>
    [GeneratedCode("AR", "")]
    public class PortInterfaceToDataTypeMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IPortInterfaceRef of PortInterfaceToDataTypeMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPortInterfaceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class PortInterfaceToDataTypeMappingStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.DataTypeMappingSetRefs"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataTypeMappingSetRefs { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.PortInterfaceRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PortInterfaceRef { get; set; }
    }
}
