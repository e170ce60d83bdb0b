using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
	public static class TDCpSoftwareClusterResourceMappingStatic
	{
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ResourceRef {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic TimingDescriptionRef {get; set;}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint {get; set;}

		public static IListDescriptorStatic AutosarProjectFileRefs {get; set;}

		public static IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}

		public static IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}

		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}

		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
	}
}
