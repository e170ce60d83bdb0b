using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public static class SynchronizationTimingConstraintStatic
	{
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic EventOccurrenceKind {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ScopeEventRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ScopeRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic SynchronizationConstraintType {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic Tolerance {get; set;}
	}
}
