/*
 * Declares a stateless public class in the documentation block-elements namespace whose only
 * member is an empty parameterless constructor. Alias directives fix what ElementCheckResult,
 * IElement, Path and the other short names mean.
 */
using torneTec.SystemDesk.Core.AbstractClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.DataTypes;
using torneTec.SystemDesk.Core.DataTypes.Localization;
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
	/// Inherits only object's members, so equality is by reference.
	/// </summary>
	[PublicAPI]
	public class TraceableSubtypes
	{
		/// <summary>
		/// Kept explicit, so it remains if other constructors appear.
		/// </summary>
		public TraceableSubtypes()
		{
		}
	}
}
