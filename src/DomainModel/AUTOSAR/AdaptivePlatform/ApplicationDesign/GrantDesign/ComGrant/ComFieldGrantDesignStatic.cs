using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>
    /// Static util class for "ComFieldGrantDesign" entity
    /// </summary>
    public static class ComFieldGrantDesignStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IPropertyDescriptorStatic FieldIref { get; set; }

        [GeneratedCode("AR","21-0-2")]
        public static IPrimitiveDescriptorStatic Role { get; set; }
    }
}
