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
        /// <summary>
        /// Marker of the elements that the reference IRemoteSubjectRefs of ComGrantDesign may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRemoteSubjectRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
