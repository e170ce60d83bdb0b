using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "SystemSignalGroup" /> classes.
    /// </summary>
    public static partial class SystemSignalGroupStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ISystemSignalGroup.SystemSignalRefs "/> 
        /// of the <see cref = "SystemSignalGroup" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic SystemSignalRefs { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ISystemSignalGroup.TransformingSystemSignalRef "/> 
        /// of the <see cref = "SystemSignalGroup" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TransformingSystemSignalRef { get; set; }
    }
}
