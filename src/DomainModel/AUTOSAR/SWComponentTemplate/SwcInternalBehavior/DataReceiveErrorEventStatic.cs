using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the data receive error event descriptors.
    /// </summary>
    public static class DataReceiveErrorEventStatic
    {
        /// <summary>
        /// Reference to the data element that triggers the event.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic DataIref { get; set; }
    }
}
