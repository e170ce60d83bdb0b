using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs
{[GeneratedCodeAttribute("AR", "")]
    public class ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes
    {
        public ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextPortRef of ModeDeclarationGroupPrototypeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class ModeDeclarationGroupPrototypeInSystemInstanceRefStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextCompositionRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetModeDeclarationGroupPrototypeRef { get; set; }
    }
    [GeneratedCodeAttribute("AR", "")]
    public class ParameterDataPrototypeInSystemInstanceRefSubtypes
    {
        public ParameterDataPrototypeInSystemInstanceRefSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextPortRef of ParameterDataPrototypeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class ParameterDataPrototypeInSystemInstanceRefStatic
    {[GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextCompositionRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortRef { get; set; }
        [GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetParameterDataPrototypeRef { get; set; }
    }
}
