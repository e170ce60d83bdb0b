using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Foundation.SoftwareComponentTemplate.BlueprintConcept;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Extensibility;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Versioning;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    ///<summary>
    ///The interface of the subtypes of PersistencyKeyValueStorageInterface
    ///</summary>
    [GeneratedCode("AR", "")]
    public class PersistencyKeyValueStorageInterfaceSubtypes
    {
    }
    public static class PersistencyKeyValueStorageInterfaceStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.DataElements"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataElements { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.DataTypeForSerializationRefs"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DataTypeForSerializationRefs { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.DataTypeMapping"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataTypeMapping { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.BlueprintPolicys"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
