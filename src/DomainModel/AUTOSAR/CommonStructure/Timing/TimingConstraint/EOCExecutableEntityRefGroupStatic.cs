using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public static class EOCExecutableEntityRefGroupStatic
	{
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LetDataExchangeParadigm {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic LetIntervalRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxCycleRepetitions {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxCycles {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxSlots {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic MaxSlotsPerCycle {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic NestedElementRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SuccessorRefs {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TriggeringEventRef {get; set;}
	}
}
