using System.Linq;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>
    /// This class holds the subtypes for the OperationInSystemInstanceRef (no usage as
    /// this is an insulated if framework) in order to make the correct inheritance
    /// table generatable.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class OperationInSystemInstanceRefSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IContextPortRef of OperationInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

	public static class OperationInSystemInstanceRefStatic
	{
        #region expanded properties (from referenced types)
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextCompositionRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPortRef { get; set; } 
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetOperationRef { get; set; }
        #endregion
		#region expanded navigable properties (from referenced types)
		#endregion
	}
}
