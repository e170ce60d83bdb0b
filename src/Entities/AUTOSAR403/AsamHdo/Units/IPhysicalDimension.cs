using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units
{
    /// <summary>
    /// This class decribes a certain physical dimension. 
    /// The physical dimension is given by the exponents of the base units length [m], mass [kg], time [s],
    /// [A], temperature [K], amount of substance [mol] and luminous intensity [cd].
    /// A physical unit, which is an instance of the class "Unit", is assigned to a physical dimension. 
    /// </summary>
	public interface IPhysicalDimension 
		: IARElement
	{

		/// <summary>
        /// Determines the exponent for the base unit length in meter [m]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> LengthExp { get; }

        /// <summary>
        /// Determines the exponent for the base unit mass in kilogram [kg]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> MassExp { get; }

        /// <summary>
        /// Determines the exponent for the base unit time in second [s]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> TimeExp { get; }

        /// <summary>
        /// Determines the exponent for the base unit electrical current in ampere [A]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> CurrentExp { get; }

        /// <summary>
        /// Determines the exponent for the base unit thermodynamic temperature in Kelvin [K]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> TemperatureExp { get; }

        /// <summary>
        /// lDetermines the exponent for the base unit amount of substance in mol [mol]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> MolarAmountExp { get; }

        /// <summary>
        /// Determines the exponent for the base unit luminous intensity in candela [cd]. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<double?> LuminousIntensityExp { get; }

	}
}
