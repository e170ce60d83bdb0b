using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign
{
    /// <summary>
    /// Static util class for "RawDataStreamGrantDesign" entity
    /// </summary>
    public static class RawDataStreamGrantDesignStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic RawDataStreamRef { get; set; }
    }
}
