using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>
    /// Static util class for "ComMethodGrantDesign" entity
    /// </summary>
    public static class ComMethodGrantDesignStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic MethodIref { get; set; }
    }
}
