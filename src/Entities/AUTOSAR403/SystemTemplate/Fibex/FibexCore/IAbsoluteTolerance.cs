/*
 * Declares the absolute form of a time range tolerance, an ITimeRangeTypeTolerance whose only
 * added member is a nullable double descriptor for the tolerance amount.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.EntityFoundation.Common;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// Represents the tolerance of a time range given in absolute value.
	/// </summary>
	public interface IAbsoluteTolerance : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ITimeRangeTypeTolerance
	{
      /// <summary>
      /// Gives the tolerance as an absolute value, and because the type is a double it can hold
      /// fractional amounts.
      /// </summary>
      [UncheckedGetter]
      torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> Absolute { get; }
	}
}
