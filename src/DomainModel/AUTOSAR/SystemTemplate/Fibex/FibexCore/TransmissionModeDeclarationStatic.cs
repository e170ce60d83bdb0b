using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "TransmissionModeDeclaration" /> classes.
    /// </summary>
    public static partial class TransmissionModeDeclarationStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeDeclaration.ModeDrivenFalseConditions "/> 
        /// of the <see cref = "TransmissionModeDeclaration" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ModeDrivenFalseConditions { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeDeclaration.ModeDrivenTrueConditions "/> 
        /// of the <see cref = "TransmissionModeDeclaration" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ModeDrivenTrueConditions { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IListDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeDeclaration.TransmissionModeConditions "/> 
        /// of the <see cref = "TransmissionModeDeclaration" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic TransmissionModeConditions { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeDeclaration.TransmissionModeFalseTiming "/> 
        /// of the <see cref = "TransmissionModeDeclaration" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TransmissionModeFalseTiming { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ITransmissionModeDeclaration.TransmissionModeTrueTiming "/> 
        /// of the <see cref = "TransmissionModeDeclaration" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TransmissionModeTrueTiming { get; set; }
    }
}
