#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    public static class ModeTransitionStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic EnteredModeRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic ExitedModeRef { get; set; } = null!;
    }
}
