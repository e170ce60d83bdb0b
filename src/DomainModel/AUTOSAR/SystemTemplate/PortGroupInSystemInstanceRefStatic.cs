using System.Linq;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	public static class PortGroupInSystemInstanceRefStatic
	{
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextCompositionRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetRef { get; set; }
        #endregion
		#region expanded navigable properties (from referenced types)
        public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        #endregion
	}
}
