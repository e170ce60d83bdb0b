using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints
{
    /// <summary>
    ///The interface for the "normal" DataConstr object			
    /// </summary>
	public interface IDataConstr
		: IARElement,
		StandardizationTemplate.IAtpBlueprintable,
		StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef,
		StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef
	{
	
	
		/// <summary>
		/// Provides proxy access to the StrongestPhysMin property. 
		/// In case, the strongest constraint is calculated from a the "real" child element StrongestPhysMin.
		/// </summary>
        ILimit StrongestPhysMin { get; }

		/// <summary>
		/// Provides proxy access to the StrongestPhysMax property. 
		/// In case, the strongest constraint is calculated from a the "real" child element StrongestPhysMax.
		/// </summary>
        ILimit StrongestPhysMax { get; }

        /// <summary>
        /// Sets the physical minimum from a text value; the returned ElementCheckResult reports
        /// whether the value was accepted, so callers should check it rather than assume the limit
        /// changed.
        /// </summary>
        ElementCheckResult TrySetStrongestPhysMin(string value);
        /// <summary>
        /// Counterpart of TrySetStrongestPhysMin for the physical maximum; the value arrives as a
        /// string, so parsing and validation happen behind this call.
        /// </summary>
        ElementCheckResult TrySetStrongestPhysMax(string value);

				/// <summary>
		/// Provides proxy access to the StrongestInternalMin property. 
		/// In case, the strongest constraint is calculated from a the "real" child element StrongestInternalMin.
		/// </summary>
        ILimit StrongestInternalMin { get; }

		/// <summary>
		/// Provides proxy access to the StrongestInternalMax property. 
		/// In case, the strongest constraint is calculated from a the "real" child element StrongestInternalMax.
		/// </summary>
        ILimit StrongestInternalMax { get; }

        /// <summary>
        /// Sets the internal minimum from a text value and reports acceptance through
        /// ElementCheckResult instead of throwing.
        /// </summary>
        ElementCheckResult TrySetStrongestInternalMin(string value);
        /// <summary>
        /// Counterpart of TrySetStrongestInternalMin for the internal maximum.
        /// </summary>
        ElementCheckResult TrySetStrongestInternalMax(string value);
	
		/// <summary>
		/// Provides access to the strongest constraint.
		/// </summary>
		/// <returns>the strongest constraint</returns>
		double? ResultingStrongestPhysMin(Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod scaling);
		/// <summary>
		/// Returns null when no maximum can be resolved; the scaling method is passed so the result
		/// can depend on the computation method in use.
		/// </summary>
		double? ResultingStrongestPhysMax(Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod scaling);
		/// <summary>
		/// Internal limits are on the other side of the scaling from physical ones, which is why
		/// the same computation method parameter is required here.
		/// </summary>
		double? ResultingStrongestInternalMin(Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod scaling);
		/// <summary>
		/// Null means no internal maximum could be determined; callers must handle the missing case
		/// rather than read it as zero.
		/// </summary>
		double? ResultingStrongestInternalMax(Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod scaling);

        /// <summary>
        /// The DataConstrRule object 
		/// </summary>
        EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDataConstrRule> DataConstrRules { get; }
		
	}
}
