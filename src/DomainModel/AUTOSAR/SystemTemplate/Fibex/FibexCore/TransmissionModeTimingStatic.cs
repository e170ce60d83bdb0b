using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "TransmissionModeTiming" /> classes.
    /// </summary>
    public static partial class TransmissionModeTimingStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for 
        /// property <see cref =" ITransmissionModeTiming.CyclicTiming "/> 
        /// of the <see cref = "TransmissionModeTiming" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic CyclicTiming { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeTiming.EventControlledTiming "/> 
        /// of the <see cref = "TransmissionModeTiming" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic EventControlledTiming { get; set; }
    }
}
