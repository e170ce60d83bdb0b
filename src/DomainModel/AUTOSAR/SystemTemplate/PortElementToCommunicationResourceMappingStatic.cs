using System.Linq;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	public static class PortElementToCommunicationResourceMappingStatic
	{
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ClientServerOperationIref { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommunicationResourceRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ModeDeclarationGroupPrototypeIref { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ParameterDataPrototypeIref { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TriggerIref { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariableDataPrototypeIref { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        #endregion
		#region expanded navigable properties (from referenced types)
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
        #endregion
	}
}
