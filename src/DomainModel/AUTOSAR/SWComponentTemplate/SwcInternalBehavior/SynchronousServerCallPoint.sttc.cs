using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class SynchronousServerCallPointStatic
    {
        /// <summary>
        /// Get the static descriptor for the Called From Within Exclusive Area Reference<br />
        /// Defined in class <see cref="SynchronousServerCallPoint"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CalledFromWithinExclusiveAreaRef { get; set; }
    }
}
