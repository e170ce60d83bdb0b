using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class PersistencyDataElementStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.UpdateStrategy"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateStrategy { get; set; }
    }
}
