using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Defines a linear conversion.
    /// </summary>
    public interface ILinearConversion : IConversionWithDefaultValue
    {
        /// <summary>
        /// Checks the range offset: default: InterfaceLayerResource.CM_OffsetCheckRange, short report: InterfaceLayerResource.CM_OffsetCheckRangeShort.
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult CheckOffset();

        /// <summary>
        /// Gets the linear offset.
        /// </summary>
        double? Offset { get; }

        /// <summary>
        /// Tries to set the value of <see cref="Offset"/>.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetOffset(double? value);

        /// <summary>
        /// Checks the least significant bit input: default: InterfaceLayerResource.CM_Lsb + InterfaceLayerResource.CM_LsbCheckRange,
        /// short report: InterfaceLayerResource.CM_LsbCheckRangeShort.
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult CheckLsb();

        /// <summary>
        /// Gets the linear <see cref="Lsb"/>.
        /// </summary>
        double? Lsb { get; }

        /// <summary>
        /// Tries to set the value of <see cref="Lsb"/>.
        /// </summary>
        /// <param name="value">The new value.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetLsb(double? value);

        /// <summary>
        /// Gets the optional lower limit.
        /// </summary>
        double? LowerLimit { get; }

        /// <summary>
        /// Tries to set the new lower limit.
        /// </summary>
        /// <param name="value">The value, if <c>null</c> clear.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetLowerLimit(double? value);

        /// <summary>
        /// Gets the optional upper limit.
        /// </summary>
        double? UpperLimit { get; }

        /// <summary>
        /// Tries to set the new upper limit.
        /// </summary>
        /// <param name="value">The value, if <c>null</c> clear.</param>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetUpperLimit(double? value);

        /// <summary>
        /// Computes value.
        /// </summary>
        /// <param name="value">The input value.</param>
        /// <returns>The result in double.</returns>
        double Compute(double value);

        /// <summary>
        /// Computes system value from given physical value.
        /// </summary>
        /// <param name="value">The input value.</param>
        /// <returns>The result in double.</returns>
        double ComputeInverse(double value);
    }
}
