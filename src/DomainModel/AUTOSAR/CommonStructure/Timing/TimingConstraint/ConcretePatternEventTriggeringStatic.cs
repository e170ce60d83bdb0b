using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public static class ConcretePatternEventTriggeringStatic
	{
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PatternJitter {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PatternPeriod {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic Offsets {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PatternLength {get; set;}
	}
}
