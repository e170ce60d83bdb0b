using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class PersistencyFileElementStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.ContentUri"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ContentUri { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.FileName"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FileName { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.UpdateStrategy"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateStrategy { get; set; }
    }
}
