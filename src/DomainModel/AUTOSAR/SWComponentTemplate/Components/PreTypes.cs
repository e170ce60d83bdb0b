using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    [GeneratedCode("AR", "")]
    public class PTriggerInAtomicSwcTypeInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContextPPortRef of PTriggerInAtomicSwcTypeInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class PTriggerInAtomicSwcTypeInstanceRefStatic
    {
        /// <summary>
        /// Descriptor for property ContextPPortRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPPortRef { get; set; }

        /// <summary>
        /// Descriptor for property TargetTriggerRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetTriggerRef { get; set; }
    }
}
