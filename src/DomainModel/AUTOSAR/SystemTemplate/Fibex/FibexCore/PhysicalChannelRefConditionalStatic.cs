using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "PhysicalChannelRefConditional" /> classes.
    /// </summary>
    public static partial class PhysicalChannelRefConditionalStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" IPhysicalChannelRefConditional.PhysicalChannelRef "/>
        /// of the <see cref = "PhysicalChannelRefConditional" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic PhysicalChannelRef { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" IPhysicalChannelRefConditional.VariationPoint "/>
        /// of the <see cref = "PhysicalChannelRefConditional" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property AutosarProjectFileRefs.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property ActiveSplitCarrierRef.
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property MainSplitCarrierRef.
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IReadOnlyPropertyDescriptorStatic" />) for
        /// property ReadableSplitKey.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IReadOnlyPropertyDescriptorStatic" />) for
        /// property UniqueAutosarProjectFileAssignment.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
