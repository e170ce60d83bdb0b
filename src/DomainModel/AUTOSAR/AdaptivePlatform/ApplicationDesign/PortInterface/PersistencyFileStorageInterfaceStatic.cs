using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class PersistencyFileStorageInterfaceStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.FileElements"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FileElements { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.MaxNumberOfFiles"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfFiles { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.BlueprintPolicys"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
