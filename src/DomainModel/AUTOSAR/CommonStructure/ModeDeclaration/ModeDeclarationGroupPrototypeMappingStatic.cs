#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    public static class ModeDeclarationGroupPrototypeMappingStatic
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic FirstModeGroupRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic ModeDeclarationMappingSetRef { get; set; } = null!;
        [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
        public static IPropertyDescriptorStatic SecondModeGroupRef { get; set; } = null!;
    }
}
