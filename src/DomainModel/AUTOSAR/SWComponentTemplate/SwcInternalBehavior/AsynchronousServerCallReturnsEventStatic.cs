using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the asynchronous server call returns event descriptors.
    /// </summary>
    public static class AsynchronousServerCallReturnsEventStatic
    {
        /// <summary>
        /// Reference to the asynchronous server call point that triggers the event.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPropertyDescriptorStatic EventSourceRef { get; set; }
    }
}
