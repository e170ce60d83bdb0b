using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    ///The interface for the "normal" DataConstrRule object			
    /// </summary>
	public interface IDataConstrRule
		: IARObject
	{


        /// <summary>
        /// The constrLevel object.
        /// This level can be considered with the "constrLevelToShow" attribute .
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<int?> ConstrLevel { get; }
		   
        /// <summary>
        ///  An object for the physical constraints
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IPhysConstrs> PhysConstrs { get; }
		
		/// <summary>
        ///  An object for the internal constraints
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IInternalConstrs> InternalConstrs { get; }	

	}
}
