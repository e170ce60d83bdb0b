#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
    public class ModeRequestTypeMapSubtypes
    {
        public ModeRequestTypeMapSubtypes()
        {}
        /// <summary>
        /// Marker of the elements that the reference IImplementationDataTypeRef of ModeRequestTypeMap may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IImplementationDataTypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
