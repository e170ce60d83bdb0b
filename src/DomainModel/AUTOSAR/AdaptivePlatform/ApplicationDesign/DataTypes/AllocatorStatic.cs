using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    /// <summary>
    /// Static util class for "Allocator" entity
    /// </summary>
    public static class AllocatorStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPrimitiveDescriptorStatic HeaderFile { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic Namespaces { get; set; }
    }
}
