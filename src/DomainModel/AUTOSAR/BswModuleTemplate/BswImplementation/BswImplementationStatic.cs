using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;

public static class BswImplementationStatic
{
    // Class attributes
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VendorApiInfixBlueprintValue { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VendorApiInfixNamePattern { get; set; }

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ArReleaseVersion { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic BehaviorRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic PreconfiguredConfigurationRefs { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic RecommendedConfigurationRefs { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic VendorApiInfix { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic VendorSpecificModuleDefRefs { get; set; }
}
