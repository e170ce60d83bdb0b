using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>
    /// Static util class for "ComGrantDesign" entity
    /// </summary>
    public static class ComGrantDesignStatic
    {
        [GeneratedCode("AR","21-0-2")]
        public static IListDescriptorStatic RemoteSubjectRefs { get; set; }
    }

    /// <summary>
    /// Available subtypes names for "ComGrantDesign" entity
    /// </summary>
    [GeneratedCode("AR","21-0-2")]
    public class ComGrantDesignSubtypes
    {
    }
}
