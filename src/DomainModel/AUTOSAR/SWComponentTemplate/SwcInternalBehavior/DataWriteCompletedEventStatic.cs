using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the data write completed event descriptors.
    /// </summary>
    public static class DataWriteCompletedEventStatic
    {
        /// <summary>
        /// Reference to the variable access that triggers the event.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic EventSourceRef { get; set; }
    }
}
