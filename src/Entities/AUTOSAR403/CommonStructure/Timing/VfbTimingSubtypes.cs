/*
 * Declares a public class in the timing namespace with no state and no behavior beyond an empty
 * parameterless constructor. Since System is imported, the Version alias keeps that short name
 * bound to the torneTec type instead of clashing with System.Version.
 */
using System;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using torneTec.SystemDesk.Core.DataTypes.Localization;
using ElementCheckResult = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult;
using ElementCheckStatus = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckStatus;
using IElement = torneTec.SystemDesk.Entities.EntityFoundation.Core.IElement;
using Path = torneTec.SystemDesk.Entities.EntityFoundation.Core.Path;
using ReferenceKinds = torneTec.SystemDesk.Entities.EntityFoundation.Core.ReferenceKinds;
using Version = torneTec.SystemDesk.Core.DataTypes.Version;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.Properties;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
	/// <summary>
	/// Can be instantiated or subclassed, and it adds no members.
	/// </summary>
	[PublicAPI]
	public class VfbTimingSubtypes
	{
		/// <summary>
		/// Declared explicitly, so it remains after any added overloads.
		/// </summary>
		public VfbTimingSubtypes()
		{
		}
	}
}
