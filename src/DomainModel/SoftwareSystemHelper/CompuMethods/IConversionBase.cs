using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods
{
    /// <summary>
    /// Interface for a conversion within a Compu method.
    /// </summary>
    public interface IConversionBase
    {
        /// <summary>
        /// Returns the conversion kind of the compu method.
        /// </summary>
        ConversionKind Kind();

        /// <summary>
        /// Clears the conversion part.
        /// A DefaultValue for Text will be set, if the lower and upper limit are in the valid range.
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TryClear();
        /// <summary>
        /// Sets a new conversion part. 
        /// A DefaultValue for Text will be set, if the lower and upper limit are in the valid range.
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult TrySetNew();

        /// <summary>
        /// Supports the editing of an implementation by identifying empty partial configurations
        /// and allowing to delete them without changing the actual effect of the configuration.
        /// </summary>
        /// <returns><c>true</c> if this configuration is considered empty; <c>false</c> otherwise.</returns>
        bool IsEmpty();

        /// <summary>
        /// Checks the structure of this conversion.
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult CheckStructure();

        /// <summary>
        /// Checks, the limits should be within the base type limits.
        /// </summary>
        /// <returns>The warnings or errors; not <c>null</c>.</returns>
        ElementCheckResult CheckLimits();

        /// <summary>
        /// Checks, whether the conversion part can be computed.
        /// </summary>
        /// <returns>The report or <c>null</c> if all tests were performed without errors or warnings.</returns>
        RawMessage CheckCanBeComputed(ICompuMethod owner);

        /// <summary>
        /// Checks whether the left part is compatible to the right part.
        /// </summary>
        /// <param name="left">The left part.</param>
        /// <param name="right">The right part.</param>
        /// <param name="receiver">The compatibility test will be performed in the context of the conversion.</param>
        /// <param name="result">Will be used to return the result message. If no message is created for the test, <c>null</c> will be returned.</param>
        /// <param name="allowDegradation">If <c>true</c> allows the base type or scaling preventing a potential overflow, or missing precision.</param>
        /// <returns><c>true</c> if and only if no problems where detected during the check.</returns>
        bool CheckIsCompatible(ICompuMethod left, ICompuMethod right, IConversionBase receiver, IList<RawMessage> result, bool allowDegradation);
    }
}
