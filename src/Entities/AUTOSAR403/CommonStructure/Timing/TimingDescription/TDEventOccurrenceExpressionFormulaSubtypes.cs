/*
 * Provides a public class in the timing-description namespace that has no members of its own
 * except an empty parameterless constructor, so it holds no state. Alias directives bind names
 * such as Path and ElementCheckStatus to the torneTec types and take priority over any matching
 * type in the imported namespaces.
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
using torneTec.SystemDesk.Entities.AUTOSAR403.InterfaceLayerExportImport.TransferOptions;
using torneTec.SystemDesk.Entities.AUTOSAR403.Properties;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// Non-sealed, so derived classes may extend it, though they inherit no state from it.
	/// </summary>
	[PublicAPI]
	public class TDEventOccurrenceExpressionFormulaSubtypes
	{
		/// <summary>
		/// Public, so any code can create an instance with new.
		/// </summary>
		public TDEventOccurrenceExpressionFormulaSubtypes()
		{
		}
	}
}
