using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
	/// <summary>
	/// Describes how a domain model class maps to its AUTOSAR element.
	/// </summary>
	[GeneratedCode("AR", "")]
	internal struct MappingInfo
	{
		internal MappingInfo(MappingInfo source, string typeName) : this()
		{
			ActualDest = source.ActualDest;
			AllDest = source.AllDest;
			Dest = source.Dest;
			ClassDesc = source.ClassDesc;
			AttributeDescriptions = source.AttributeDescriptions;
			ORAttributeDESTs = source.ORAttributeDESTs;
			TypeName = typeName;
			AssemblyName = source.AssemblyName;
		}

		internal MappingInfo(string dest, string classDesc, Dictionary<string, string> attributeDescriptions,
			List<string> actualDest, Dictionary<string, string[]> oRAttributeDESTs, List<string> allDest,
			string typeName = null, string assemblyName = null) : this()
		{
			ActualDest = actualDest;
			AllDest = allDest;
			Dest = dest;
			ClassDesc = classDesc;
			AttributeDescriptions = attributeDescriptions;
			ORAttributeDESTs = oRAttributeDESTs;
			TypeName = typeName;
			AssemblyName = assemblyName;
		}

		[GeneratedCode("AR", "")]
		internal List<string> ActualDest { get; set; }

		[GeneratedCode("AR", "")]
		internal List<string> AllDest { get; set; }

		[GeneratedCode("AR", "")]
		internal string Dest { get; set; }

		[GeneratedCode("AR", "")]
		internal string ClassDesc { get; set; }

		[GeneratedCode("AR", "")]
		internal Dictionary<string, string> AttributeDescriptions { get; set; }

		[GeneratedCode("AR", "")]
		internal Dictionary<string, string[]> ORAttributeDESTs { get; set; }

		[GeneratedCode("AR", "")]
		internal string TypeName { get; set; }

		[GeneratedCode("AR", "")]
		internal string AssemblyName { get; set; }
	}
}
