using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// This class gathers the definitions of type codes of element <see cref="IDataTypeMap"/> which are needed for typesafe access.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DataTypeMapSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IApplicationDataTypeRef of DataTypeMap may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IApplicationDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IImplementationDataTypeRef of DataTypeMap may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IImplementationDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
