namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class ArtifactLocatorSubtypes
{
    public ArtifactLocatorSubtypes()
    {
    }
}

public static class ArtifactLocatorStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic RepresentedModelElementRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Uri { get; set; }
}
