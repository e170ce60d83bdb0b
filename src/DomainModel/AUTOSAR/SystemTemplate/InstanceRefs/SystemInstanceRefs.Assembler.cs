using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.InstanceRefs
{[GeneratedCodeAttribute("AR", "")]
    public class ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes
    {
        public ModeDeclarationGroupPrototypeInSystemInstanceRefSubtypes()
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
