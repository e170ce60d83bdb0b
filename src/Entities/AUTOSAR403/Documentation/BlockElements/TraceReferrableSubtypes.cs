/*
 * Declares a public class in the documentation block-elements namespace that has no state and no
 * behavior beyond an empty parameterless constructor. Its alias directives bind Version, Path,
 * ElementCheckResult and the other short names to torneTec types ahead of imported types of the
 * same name.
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
using torneTec.SystemDesk.Entities.AUTOSAR403.CheckWarnings;
using torneTec.SystemDesk.Entities.AUTOSAR403.InterfaceLayerExportImport.TransferOptions;
using torneTec.SystemDesk.Entities.AUTOSAR403.Properties;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
	/// <summary>
	/// Non-sealed and non-static, so it can be created with new and used as a base class.
	/// </summary>
	[PublicAPI]
	public class TraceReferrableSubtypes
	{
		public TraceReferrableSubtypes()
		{
		}
	}
}
