using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class ServiceInterfaceStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.MajorVersion"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MajorVersion { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.MinorVersion"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinorVersion { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.Events"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Events { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.Fields"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Fields { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.Methods"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Methods { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.Triggers"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Triggers { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.BlueprintPolicys"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
