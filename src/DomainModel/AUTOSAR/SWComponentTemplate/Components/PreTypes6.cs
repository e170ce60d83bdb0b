using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    [GeneratedCode("AR", "")]
    public class RVariableInAtomicSwcInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContextRPortRef of RVariableInAtomicSwcInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextRPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class RVariableInAtomicSwcInstanceRefStatic
    {
        /// <summary>
        /// Descriptor for property ContextRPortRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRPortRef { get; set; }

        /// <summary>
        /// Descriptor for property TargetDataElementRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataElementRef { get; set; }
    }
}
