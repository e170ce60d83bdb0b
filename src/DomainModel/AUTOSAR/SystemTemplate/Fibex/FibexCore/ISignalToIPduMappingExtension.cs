using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Provides extension methods for the <see cref="IISignalToIPduMapping"/> interface.
	/// </summary>
	public static class ISignalToIPduMappingExtension
	{
		/// <summary>
		/// Gets the I-signal to I-PDU mappings for each signal contained by the group.
		/// </summary>
		/// <param name="groupMapping">The I-signal group to I-PDU mapping.</param>
		/// <returns>An enumeration of I-signal to I-PDU mappings for each group signal.</returns>
		public static IEnumerable<IISignalToIPduMapping> GetMappingsOfGroupSignals(this IISignalToIPduMapping groupMapping)
		{
			// Only mappings owned by an I-signal I-PDU are searched; for any other owner the
			// sequence is empty.
			if (groupMapping.Owner is IISignalIPdu iSignalIPdu)
			{
				// A mapping without a group reference has no group signals, so nothing is yielded.
				if (groupMapping.ISignalGroupRef.Value == null)
				{
					yield break;
				}
				// Keeps the sibling mappings in the same PDU whose signal is listed in the group,
				// in PDU order; a signal with no mapping in this PDU is simply absent from the
				// result.
				foreach (var iSignalMapping in iSignalIPdu.ISignalToPduMappings.Where(m => groupMapping.ISignalGroupRef.Value.ISignalRefs.Contains(m.ISignalRef.Value)))
				{
					yield return iSignalMapping;
				}
			}
		}

		/// <summary>
		/// Gets the system signal or the system signal group of the specified I-signal to I-PDU mapping.
		/// </summary>
		/// <param name="mapping">The I-signal to I-PDU mapping.</param>
		/// <returns>The system signal or the system signal group, depending on what is referenced by the mapping.</returns>
		public static IARElement GetSystemSignalOrGroup(this IISignalToIPduMapping mapping)
		{
			// The group reference is checked first, so a mapping that has both references resolves
			// to the system signal group.
			if (mapping.ISignalGroupRef.Value != null)
			{
				return mapping.ISignalGroupRef.Value.SystemSignalGroupRef.Value;
			}
			
			// Null when neither reference is set; the system signal reference itself may also be
			// unset.
			return mapping.ISignalRef.Value?.SystemSignalRef.Value;
		}
	}
}
