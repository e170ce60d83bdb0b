using System.CodeDom;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Code Generated property/list/reference descriptors.
    /// </summary>
    public static class ServiceSwComponentTypeStatic
    {
        /// <summary>
        /// Descriptor for list BlueprintPolicys.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
