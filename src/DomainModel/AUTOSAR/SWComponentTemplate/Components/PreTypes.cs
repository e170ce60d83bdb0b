using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.DataPrototype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    [GeneratedCode("AR", "")]
    public class PTriggerInAtomicSwcTypeInstanceRefSubtypes
    {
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
