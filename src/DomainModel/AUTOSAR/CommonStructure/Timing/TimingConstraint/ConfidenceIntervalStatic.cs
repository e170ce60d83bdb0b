using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
	public static class ConfidenceIntervalStatic
	{
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LowerBound {get; set;}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Propability {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UpperBound {get; set;}
	}
}
