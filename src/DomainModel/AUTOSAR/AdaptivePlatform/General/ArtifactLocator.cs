namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class ArtifactLocatorSubtypes
{
    public ArtifactLocatorSubtypes()
    {
    }
    /// <summary>
    /// Marker of the elements that the reference IRepresentedModelElementRef of ArtifactLocator may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IRepresentedModelElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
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
