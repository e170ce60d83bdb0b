namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment;

public static class CryptoProviderStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CryptoProviderDocumentationRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic KeySlots { get; set; }
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
