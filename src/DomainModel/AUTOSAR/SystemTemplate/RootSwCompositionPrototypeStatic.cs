using System.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Xml.Serialization;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	public static class RootSwCompositionPrototypeStatic
	{
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CalibrationParameterValueSetRefs { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FlatMapRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SoftwareCompositionTref { get; set; } 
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
