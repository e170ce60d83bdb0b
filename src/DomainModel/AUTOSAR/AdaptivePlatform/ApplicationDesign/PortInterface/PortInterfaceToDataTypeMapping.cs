using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataType;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Extensibility;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Versioning;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    ///<summary>
    ///The interface of the subtypes of PortInterfaceToDataTypeMapping
    ///</summary>
    [GeneratedCode("AR", "")]
    public class PortInterfaceToDataTypeMappingSubtypes
    {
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
