using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public static class ExecutionOrderConstraintStatic
	{
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic BaseCompositionRef {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic ExecutionOrderConstraintType {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IgnoreOrderAllowed {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic IsEvent {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic OrderedElements {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic PermitMultipleReferencesToEe {get; set;}
	}
}
