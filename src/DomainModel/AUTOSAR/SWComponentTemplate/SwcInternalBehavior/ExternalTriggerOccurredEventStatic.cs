using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the external trigger occurred event descriptors.
    /// </summary>
    public static class ExternalTriggerOccurredEventStatic
    {
        /// <summary>
        /// Reference to the trigger that triggers the event.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic TriggerIref { get; set; }
    }
}
