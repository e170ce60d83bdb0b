using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint
{
	public static class SynchronizationPointConstraintStatic
	{
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SourceEecRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SourceEventRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TargetEecRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TargetEventRefs {get; set;}
	}
}
