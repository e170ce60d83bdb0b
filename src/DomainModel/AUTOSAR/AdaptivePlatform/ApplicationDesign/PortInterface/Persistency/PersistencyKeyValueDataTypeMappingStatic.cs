using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.Persistency
{
    /// <summary>
    /// Static util class for "PersistencyKeyValueDataTypeMapping" entity
    /// </summary>
    public static class PersistencyKeyValueDataTypeMappingStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic CurrentDataTypeRef { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPrimitiveDescriptorStatic PreviousContractVersion { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic PreviousDataTypeRef { get; set; }
    }

    /// <summary>
    /// Available subtypes names for "PersistencyKeyValueDataTypeMapping" entity
    /// </summary>
    [GeneratedCode("AR","21-0-2")]
    public class PersistencyKeyValueDataTypeMappingSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ICurrentDataTypeRef of PersistencyKeyValueDataTypeMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICurrentDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IPreviousDataTypeRef of PersistencyKeyValueDataTypeMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IPreviousDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
