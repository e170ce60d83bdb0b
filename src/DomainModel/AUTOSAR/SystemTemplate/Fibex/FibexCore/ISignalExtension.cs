using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Provides various extension methods for the <see cref="IISignal"/> interface.
	/// </summary>
	public static class ISignalExtension
	{
		/// <summary>
		/// Determines whether an I-signal instance is referenced by any I-signal mapping instances.
		/// </summary>
		/// <param name="iSignal">The I-signal to check for referencing.</param>
		/// <param name="iSignalMappings">A list of I-signal mappings to check if they refer to <paramref name="iSignal"/>.</param>
		/// <param name="source">If <c>true</c> the source signal reference is checked; otherwise, the target signal reference.</param>
		/// <returns><c>True</c> if the specified <paramref name="iSignal"/> is referenced by an I-signal mapping; otherwise <c>false</c>.</returns>
		public static bool IsReferencedInISignalMappings(this IISignal iSignal, IEnumerable<IISignalMapping> iSignalMappings, bool source)
		{
			// Stops at the first mapping whose chosen reference points to the signal; an empty
			// sequence yields false. The sequence is enumerated once per call, so a lazy query is
			// re-run each time.
			foreach (var mapping in iSignalMappings)
			{
				// The flag picks one side only; a mapping that references the signal on the other
				// side does not count.
				if (source)
				{
					if (iSignal.IsReferencedInISignalTriggering(mapping.SourceSignalRef.Value))
					{
						return true;
					}
				}
				else
				{
					if (iSignal.IsReferencedInISignalTriggering(mapping.TargetSignalRef.Value))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Determines whether an I-signal instance is referenced by an I-signal triggering instance.
		/// </summary>
		/// <param name="iSignal">The I-signal to check for referencing.</param>
		/// <param name="iSignalTriggering">The I-signal triggering to check if it refers to <paramref name="iSignal"/>.</param>
		/// <returns><c>True</c> if the specified <paramref name="iSignal"/> is referenced by the given I-signal triggering instance; otherwise <c>false</c>.</returns>
		public static bool IsReferencedInISignalTriggering(this IISignal iSignal, IISignalTriggering iSignalTriggering)
		{
			// A mapping or triggering without a signal reference is treated as "not referenced"
			// rather than throwing, so unset references in the mappings are tolerated.
			if (iSignalTriggering == null || iSignal == null || iSignalTriggering.ISignalRef.Value == null)
			{
				return false;
			}
			// Identity is compared by SdId, not by object reference, so two wrappers of the same
			// model element match.
			return iSignalTriggering.ISignalRef.Value.SdId == iSignal.SdId;
		}
	}
}
