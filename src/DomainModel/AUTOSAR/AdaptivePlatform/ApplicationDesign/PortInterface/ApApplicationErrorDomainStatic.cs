using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class ApApplicationErrorDomainStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.Namespaces"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Namespaces { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.Value"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Value { get; set; }
    }
}
