using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign
{
    /// <summary>
    /// Static util class for "GrantDesign" entity
    /// </summary>
    public static class GrantDesignStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic ProcessDesignRef { get; set; }
    }
}
