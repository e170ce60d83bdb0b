using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    ///<summary>
    ///The interface of the subtypes of PersistencyKeyValueStorageInterface
    ///</summary>
    [GeneratedCode("AR", "")]
    public class PersistencyKeyValueStorageInterfaceSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IDataTypeForSerializationRefs of PersistencyKeyValueStorageInterface may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IDataTypeForSerializationRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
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
