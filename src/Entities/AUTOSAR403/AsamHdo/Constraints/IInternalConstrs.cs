using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    ///The interface for the "normal" InternalConstrs object			
    /// </summary>
	public interface IInternalConstrs
		: IARObject
	{
		
	
		/// <summary>
        ///An object to define the lower limit value in context of internal constraints
		/// </summary>
		[UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> LowerLimit { get; }


        /// <summary>
        /// Gives the lower limit as a formula-backed double, so the value may be computed rather
        /// than read directly from the limit element.
        /// </summary>
        IDoubleFormula LowerLimitProxy();
			
        /// <summary>
        ///An object to define the upper limit value in context of the internal constraints
		/// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ILimit> UpperLimit { get; }
		

        /// <summary>
        /// Formula-backed view of the upper limit, paired with LowerLimitProxy.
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
		
		
	}
}
