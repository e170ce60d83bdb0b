namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

public static class FunctionGroupSetStatic
{
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic FunctionGroups { get; set; }
}
