using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>
    /// Static util class for "ComEventGrantDesign" entity
    /// </summary>
    public static class ComEventGrantDesignStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic EventIref { get; set; }
    }
}
