using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Contains helper and extension methods for <see cref="IISignalGroup"/>.
	/// </summary>
	public static class ISignalGroupExtension
	{
		/// <summary>
		/// Determines whether an I-signal group instance is referenced by any I-signal mapping instances.
		/// </summary>
		/// <param name="iSignalGroup">The I-signal group to check for referencing</param>
		/// <param name="iSignalMappings">A list of I-signal mappings to check if they refer to <paramref name="iSignalGroup"/></param>
		/// <param name="source">If <c>true</c> the source signal reference is checked; otherwise, the target signal reference.</param>
		/// <returns><c>True</c> if the specified <paramref name="iSignalGroup"/> is referenced by an I-signal mapping; otherwise <c>false</c></returns>
		public static bool IsReferencedInISignalMappings(this IISignalGroup iSignalGroup, IEnumerable<IISignalMapping> iSignalMappings, bool source)
		{
			// Returns on the first match; an empty mapping list yields false.
			foreach (var mapping in iSignalMappings)
			{
				if (source)
				{
					if (iSignalGroup.IsReferencedInISignalTriggering(mapping.SourceSignalRef.Value))
					{
						return true;
					}
				}
				else
				{
					if (iSignalGroup.IsReferencedInISignalTriggering(mapping.TargetSignalRef.Value))
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Determines all references of the specified <see cref="IISignalGroup"/> instance in the list of the given I-signal mappings.
		/// </summary>
		/// <param name="iSignalGroup">The I-signal group instance to search.</param>
		/// <param name="iSignalMappings">List of the available I-signal mappings.</param>
		/// <param name="source">If <c>true</c> the source signal reference is checked; otherwise, the target signal reference.</param>
		/// <returns>Enumeration of all references the I-signal group has in the I-signal mapping; or empty if none could be found</returns>
		public static IEnumerable<IISignalMapping> GetReferencedInISignalMappings(this IISignalGroup iSignalGroup, IEnumerable<IISignalMapping> iSignalMappings, bool source)
		{
			// Results are collected eagerly into a new list, so later changes to the mappings do
			// not alter the returned sequence, and an empty list, never null, means no match.
			List<IISignalMapping> result = new ();
			foreach (var mapping in iSignalMappings)
			{
				// Only the side selected by the flag is examined, so a mapping referencing the
				// group on the other side is left out.
				if (source)
				{
					if (iSignalGroup.IsReferencedInISignalTriggering(mapping.SourceSignalRef.Value))
					{
						result.Add(mapping);
					}
				}
				else
				{
					if (iSignalGroup.IsReferencedInISignalTriggering(mapping.TargetSignalRef.Value))
					{
						result.Add(mapping);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Determines whether an I-signal group instance is referenced by an I-signal triggering instance.
		/// </summary>
		/// <param name="iSignalGroup">The I-signal group instance to check for referencing</param>
		/// <param name="iSignalTriggering">The I-signal triggering instance to check if it refers to <paramref name="iSignalGroup"/></param>
		/// <returns><c>True</c> if the specified <paramref name="iSignalGroup"/> is referenced by the given I-signal triggering; otherwise <c>false</c></returns>
		public static bool IsReferencedInISignalTriggering(this IISignalGroup iSignalGroup, IISignalTriggering iSignalTriggering)
		{
			// A triggering that carries an I-signal instead of a group has a null group reference
			// and is reported as not referencing the group.
			if (iSignalTriggering == null || iSignalGroup == null || iSignalTriggering.ISignalGroupRef.Value == null)
			{
				return false;
			}
			// Matching uses SdId, so distinct wrappers of the same group element compare equal.
			return iSignalTriggering.ISignalGroupRef.Value.SdId == iSignalGroup.SdId;
		}
	}
}
