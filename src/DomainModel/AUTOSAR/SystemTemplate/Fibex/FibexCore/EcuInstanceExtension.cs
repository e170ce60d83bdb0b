using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Contains helper and extension methods for <see cref="IEcuInstance"/>.
	/// </summary>
	public static class EcuInstanceExtension
	{
		/// <summary>
		/// Retrieves all ECU configurations associated with the specified ECU instance.
		/// </summary>
		/// <param name="ecu">The ECU instance for which to retrieve the ECU configurations.</param>
		/// <returns>An enumeration of all ECU configurations associated with the specified ECU instance.</returns>
		public static IEnumerable<IEcuConfiguration> GetEcuConfigurations(this IEcuInstance ecu)
		{
			IProject project = ecu.GetProject();
			// An ECU not attached to a project has no configurations; an empty sequence is
			// returned instead of null.
			if (project == null)
			{
				return Enumerable.Empty<IEcuConfiguration>();
			}
			// The filter is lazy and compares by reference equality, so it reflects the project's
			// configurations at enumeration time.
			return project.EcuConfigurations.Where(ecuConf => ecuConf.EcuInstanceRef.Value == ecu);
		}

		/// <summary>
		/// Tries to set the 'ComConfigurationRxTimeBase' property by initiating the configuration
		/// steps and checking the current configuration.
		/// </summary>
		/// <param name="ecuInstance">The ECU instance.</param>
		/// <param name="value">The new <see cref="double"/> value to be set for the 'RxTimeBase'.</param>
		/// <returns>An <see cref="ElementCheckResult"/> with the result of the error checks.</returns>
		public static ElementCheckResult TrySetComConfigurationRxTimeBase(this IEcuInstance ecuInstance, double? value)
		{
			// A failed set is returned as is, skipping the configuration check.
			ElementCheckResult result = ecuInstance.ComConfigurationRxTimeBase.TrySet(value);
			if (!result)
			{
				return result;
			}
			// After a successful set, the result is that of the configuration check, which can
			// still report an error.
			return ecuInstance.CheckComConfigurationRxTimeBase();
		}

		/// <summary>
		/// Tries to set the 'ComConfigurationTxTimeBase' property by initiating the configuration
		/// steps and checking the current configuration.
		/// </summary>
		/// <param name="ecuInstance">The ECU instance.</param>
		/// <param name="value">The new <see cref="double"/> value to be set for the 'TxTimeBase'.</param>
		/// <returns>An <see cref="ElementCheckResult"/> with the result of the error checks.</returns>
		public static ElementCheckResult TrySetComConfigurationTxTimeBase(this IEcuInstance ecuInstance, double? value)
		{
			// Same order as the Rx variant: the check only runs when setting the value succeeded.
			ElementCheckResult result = ecuInstance.ComConfigurationTxTimeBase.TrySet(value);
			if (!result)
			{
				return result;
			}
			return ecuInstance.CheckComConfigurationTxTimeBase();
		}

		/// <summary>
		/// Tries to set the 'ComConfigurationGwTimeBase' property by initiating the configuration
		/// steps and checking the current configuration.
		/// </summary>
		/// <param name="ecuInstance">The ECU instance.</param>
		/// <param name="value">The new <see cref="double"/> value to be set for the 'GwTimeBase'.</param>
		/// <returns>An <see cref="ElementCheckResult"/> with the result of the error checks.</returns>
		public static ElementCheckResult TrySetComConfigurationGwTimeBase(this IEcuInstance ecuInstance, double? value)
		{
			// Same order as the Rx variant: the check only runs when setting the value succeeded.
			ElementCheckResult result = ecuInstance.ComConfigurationGwTimeBase.TrySet(value);
			if (!result)
			{
				return result;
			}
			return ecuInstance.CheckComConfigurationGwTimeBase();
		}
	}
}
