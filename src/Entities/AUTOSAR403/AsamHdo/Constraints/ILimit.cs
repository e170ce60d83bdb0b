using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints
{

    /// <summary>
    /// The kind of interval bound; when set, it takes precedence over the plain limit settings, as
    /// described on ILimit.IntervalType.
    /// </summary>
    public enum IntervalTypeEnum
    {
        /// <summary>
        /// Default member (value 0), so an unset interval type reads as undefined rather than as
        /// any real bound kind.
        /// </summary>
        undefined,
        Closed,
        Infinite,
        Open,
    }

    /// <summary>
    ///The interface for the "normal" Limit object			
    /// </summary>
	public interface ILimit
		: IAttributeValueVariationPoint,       //ValidValues,SwSystemConst,Formula
		IAbstractNumericalVariationPoint
	{

        /// <summary>
        ///A flag attribute to define the kind of the interval.
		/// If defined, this takes precedence over the lowerLimit/upperLimit attribute settings
		/// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor< IntervalTypeEnum> IntervalType { get; }


        /// <summary>
        /// Null when the limit carries no value that can be evaluated, for example an infinite
        /// bound or an unresolved formula.
        /// </summary>
        System.Nullable<double> CalculatedValue();

        /// <summary>
        /// Reports the outcome instead of throwing, so a rejected value leaves the limit as it was
        /// only if the result is honoured.
        /// </summary>
        ElementCheckResult TrySetValue(double value);

	}
        	        
}
