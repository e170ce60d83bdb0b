using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class PhmHealthChannelStatusStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.StatusId"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StatusId { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TriggersRecoveryNotification"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TriggersRecoveryNotification { get; set; }
    }
}
