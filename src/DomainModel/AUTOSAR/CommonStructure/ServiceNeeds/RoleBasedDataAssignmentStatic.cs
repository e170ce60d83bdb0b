using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
	/// <summary>
	/// Static descriptor members for entities of a given type and all extending subtypes.
	/// </summary>
	public static class RoleBasedDataAssignmentStatic
	{
		/// <summary>
		/// Static descriptor for property 'roleBlueprintValue'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RoleBlueprintValue { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'roleNamePattern'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic RoleNamePattern { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'role'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic Role { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'usedDataElement'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UsedDataElement { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'usedParameterElement'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UsedParameterElement { get; set; }
		
		/// <summary>
		/// Static descriptor for property 'usedPimRef'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic UsedPimRef { get; set; }

		/// <summary>
		/// Static descriptor for property 'variationPoint'. 
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPoint { get; set; }

		/// <summary>
		/// Static list descriptor for property 'autosarProjectFileRefs'. 
		/// </summary>
		public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

		/// <summary>
		/// Static descriptor for property 'activeSplitCarrierRef'. 
		/// </summary>
		public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

		/// <summary>
		/// Static descriptor for property 'mainSplitCarrierRef'. 
		/// </summary>
		public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

		/// <summary>
		/// Static descriptor for property 'readableSplitKey'. 
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

		/// <summary>
		/// Static descriptor for property 'uniqueAutosarProjectFileAssignment'. 
		/// </summary>
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
	}
}
