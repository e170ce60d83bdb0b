using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Static class for the asynchronous server call point descriptors.
    /// </summary>
    public static class AsynchronousServerCallPointStatic
    {
        /// <summary>
        /// Result points referencing this call point.
        /// </summary>
        public static IReadOnlyListDescriptorStatic ReferencingResultPoints { get; set; }
    }
}
