/*
 * Declares a stateless public class in the timing-description namespace whose only member is a
 * parameterless constructor with an empty body. The alias directives determine what Version,
 * IElement and the other aliased names refer to, overriding same-named types in the imported
 * namespaces.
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
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// With no instance fields, every instance behaves identically, and only reference identity
	/// tells two of them apart.
	/// </summary>
	[PublicAPI]
	public class TDEventVfbSubtypes
	{
		/// <summary>
		/// Keeps a public no-argument constructor explicitly, independent of any constructors
		/// declared later.
		/// </summary>
		public TDEventVfbSubtypes()
		{
		}
	}
}
