using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [GeneratedCode("AR", "")]
    public class LinOrderedConfigurableFrameSubtypes
    {
        /// <summary>
        /// Initializes new instance of <see cref="LinOrderedConfigurableFrameSubtypes"/> class.
        /// </summary>
        public LinOrderedConfigurableFrameSubtypes()
        {
        }

        /// <summary>
        /// Marker of the elements that the reference IFrameRef of LinOrderedConfigurableFrame may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IFrameRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Provides static descriptors for
    /// <see cref="ILinOrderedConfigurableFrame">
    /// ILinOrderedConfigurableFrame</see>
    /// </summary>
    public static class LinOrderedConfigurableFrameStatic
    {
        /// <summary>
        /// The descriptor for the FrameRef property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic FrameRef { get; set; }
        /// <summary>
        /// The descriptor for the Index property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Index { get; set; }
    }
}
