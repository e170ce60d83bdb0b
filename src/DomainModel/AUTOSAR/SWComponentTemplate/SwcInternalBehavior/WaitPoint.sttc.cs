using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Provide all subtypes of the abstract type<br />
    /// <see cref="WaitPoint" /><br />
    /// </summary>
    [GeneratedCodeAttribute("AR", "")]
    public class WaitPointSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ITriggerRef of WaitPoint may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITriggerRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class WaitPointStatic
    {
        /// <summary>
        /// Get the static descriptor for the Timeout<br />
        /// Defined in class <see cref="WaitPoint"/>
        /// </summary>
        /// <remarks>
        /// AUTOSAR documentation:<br />
        /// The timeout specified in [s].
        /// </remarks>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Timeout { get; set; }

        /// <summary>
        /// Get the static descriptor for the Trigger Ref<br />
        /// Defined in class <see cref="WaitPoint"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TriggerRef { get; set; }
    }
}
