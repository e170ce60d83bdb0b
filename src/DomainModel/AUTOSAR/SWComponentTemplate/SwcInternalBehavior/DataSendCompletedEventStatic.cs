using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the data send completed event descriptors.
    /// </summary>
    public static class DataSendCompletedEventStatic
    {
        /// <summary>
        /// Reference to the sending access that triggers the event.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic EventSourceRef { get; set; }
    }
}
