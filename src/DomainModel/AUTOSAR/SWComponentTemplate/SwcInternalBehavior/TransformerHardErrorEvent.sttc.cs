using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using SWComponentTemplate = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    public static class TransformerHardErrorEventStatic
    {
        /// <summary>
        /// Get the static descriptor for the Operation Iref<br />
        /// Defined in class <see cref="TransformerHardErrorEvent"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic OperationIref { get; set; }

        /// <summary>
        /// Get the static descriptor for the Required Trigger Iref<br />
        /// Defined in class <see cref="TransformerHardErrorEvent"/>
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RequiredTriggerIref { get; set; }
    }
}
