using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    ///The interface for the "normal" PhysConstrs object			
    /// </summary>
	public interface IPhysConstrs
		: IARObject
	{
		
	
		/// <summary>
        ///An object to define the lower limit value in context of physical constraints.
		/// </summary>
		[UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> LowerLimit { get; }
		

        /// <summary>
        /// Formula-backed view of the physical lower limit, so the number may be derived rather
        /// than stored.
        /// </summary>
        IDoubleFormula LowerLimitProxy();
			
		/// <summary>
        ///An object to define the upper limit value in context of the physical constraints
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> UpperLimit { get; }
		

        /// <summary>
        /// Formula-backed view of the physical upper limit; it mirrors LowerLimitProxy and the
        /// internal-constraint proxies.
        /// </summary>
        IDoubleFormula UpperLimitProxy();
				
		/// <summary>
        ///An object for the scale constraints.
		/// </summary>
        ICreateableListDescriptor<IScaleConstr> ScaleConstrs { get; }
		
		
        /// <summary>
        ///The maximum gradient allowed between two conecutive table entries
		/// </summary> 
        [UncheckedGetter]
         IPrimitiveDescriptor<double?> MaxGradient{ get; }
		
        /// <summary>
        ///The maximum difference allowed between two conecutive table entries
		/// </summary> 
        [UncheckedGetter]
         IPrimitiveDescriptor<double?> MaxDiff{ get; }
		
		/// <summary>
        ///The monotony of the axis points  
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<  MonotonyEnum> Monotony { get; }	
		
		
		/// <summary>
        ///The unit of the parameter that is checked in contex with the constraint.
		/// </summary>
        [UncheckedGetter]
		IORPropertyDescriptor<IUnit> UnitRef { get; }

	}
}
