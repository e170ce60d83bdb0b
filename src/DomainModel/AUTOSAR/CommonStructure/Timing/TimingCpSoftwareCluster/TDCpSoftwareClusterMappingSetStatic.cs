using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Text.Json.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
	public static class TDCpSoftwareClusterMappingSetStatic
	{
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TdCpSoftwareClusterResourceToTdMappings {get; set;}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TdCpSoftwareClusterToTdMappings {get; set;}
	}
}
