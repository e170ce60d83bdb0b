using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units
{
    /// <summary>
    /// This class describes physical units. 
    /// This is an instance of a PhysicalDimension.
    /// </summary>
	public interface IUnit 
		: IARElement
	{

		/// <summary>
        /// A short designating for the multilingual unit name that is suitable for display in a visualization tool, including the physical unit.
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<Documentation.TextModel.ISingleLanguageUnitNames> DisplayName { get; }

        /// <summary>
        /// Determines the factor of the physical unit for a conversion of values to the corresponding SI unit. Default = 1.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<float>> FactorSiToUnit { get; }

        /// <summary> 
        /// Determines the offset of the physical unit for a conversion of values to the corresponding SI unit. Default = 0.
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<float>> OffsetSiToUnit { get; }

		/// <summary>
        /// Refers to the physical dimension, which the unit is related to, i.e. means that the unit is an instance of this dimension.
		/// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IPhysicalDimension> PhysicalDimensionRef { get; }
	}
}
