using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    [GeneratedCode("AR", "")]
    public class RModeGroupInAtomicSWCInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContextRPortRef of RModeGroupInAtomicSWCInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextRPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IPortPrototype
        {
        }
    }

    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class RModeGroupInAtomicSWCInstanceRefStatic
    {
        /// <summary>
        /// Descriptor for property ContextRPortRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRPortRef { get; set; }

        /// <summary>
        /// Descriptor for property TargetModeGroupRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetModeGroupRef { get; set; }
    }
}
