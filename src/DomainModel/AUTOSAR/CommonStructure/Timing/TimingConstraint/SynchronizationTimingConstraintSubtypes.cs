using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core.ElementRefs;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Common;
using torneTec.SystemDesk.DomainModel.EntityFoundation.DataManipulation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.BaseDataTypes.Router;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	[GeneratedCode("AR", "")]
	public class SynchronizationTimingConstraintSubtypes
	{
	}
}
