using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror
{
    /// <summary>
    /// Static class for the bus mirror channel descriptors.
    /// </summary>
    public static class BusMirrorChannelStatic
    {
        /// <summary>
        /// Network ID of the bus mirror channel.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IPrimitiveDescriptorStatic BusMirrorNetworkId { get; set; }
        /// <summary>
        /// Channels of the bus mirror channel.
        /// </summary>
        [GeneratedCode("AR","")]
        public static IListDescriptorStatic Channels { get; set; }
        /// <summary>
        /// References to the project files.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// Reference to the active split carrier.
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>
        /// Reference to the main split carrier.
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// Readable split key.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>
        /// Unique project file assignment.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
