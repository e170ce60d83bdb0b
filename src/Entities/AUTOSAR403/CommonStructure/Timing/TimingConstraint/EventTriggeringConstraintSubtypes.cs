/*
 * Declares a public class in the timing-constraint namespace that holds no state and does no work:
 * its body is a single parameterless constructor with an empty body. The alias directives fix
 * which type short names like Version and Path mean, and an alias wins over any same-named type
 * from the imported namespaces.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.AbstractClasses;
using torneTec.SystemDesk.Core.BuildingBlocks;
using torneTec.SystemDesk.Core.DataTypes;
using torneTec.SystemDesk.Core.UserManagement;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using Version = torneTec.SystemDesk.Core.DataTypes.Version;
using ElementCheckResult = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult;
using ElementCheckStatus = torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckStatus;
using IElement = torneTec.SystemDesk.Entities.EntityFoundation.Core.IElement;
using Path = torneTec.SystemDesk.Entities.EntityFoundation.Core.Path;
using ReferenceKinds = torneTec.SystemDesk.Entities.EntityFoundation.Core.ReferenceKinds;
using torneTec.SystemDesk.Core.DataTypes.Localization;
using torneTec.SystemDesk.Entities.AUTOSAR403.CheckWarnings;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.InterfaceLayerExportImport.TransferOptions;
using torneTec.SystemDesk.Entities.AUTOSAR403.Properties;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
	/// <summary>
	/// Neither sealed nor abstract, so it can be instantiated directly and also used as a base
	/// class.
	/// </summary>
	[PublicAPI]
	public class EventTriggeringConstraintSubtypes
	{
		/// <summary>
		/// Declared explicitly, so it stays available if another constructor is added later.
		/// </summary>
		public EventTriggeringConstraintSubtypes()
		{
		}
	}
}
