using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "TransmissionModeCondition" /> classes.
    /// </summary>
    public static partial class TransmissionModeConditionStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeCondition.DataFilter "/> 
        /// of the <see cref = "TransmissionModeCondition" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic DataFilter { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeCondition.ISignalInIPduRef "/> 
        /// of the <see cref = "TransmissionModeCondition" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic ISignalInIPduRef { get; set; }
    }
}
