using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
	public static class ModeInBswInstanceRefStatic
	{
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ContextBswImplementationRef {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TargetModeDeclarationRef {get; set;}
	}
}
