using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units
{
    /// <summary>
    /// This class serves as a container in order to group physical units.
    /// </summary>
	public interface IUnitGroup 
		: IARElement
	{
        /// <summary>
        /// References to the physical units which are grouped in the unit group.
		/// </summary>
        [UncheckedGetter]
        IORListDescriptor<IUnit> UnitRefs { get; }
	}
}
