using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign
{
    public static class ProcessDesignStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.ExecutableRefs"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ExecutableRefs { get; set; }
    }
}
