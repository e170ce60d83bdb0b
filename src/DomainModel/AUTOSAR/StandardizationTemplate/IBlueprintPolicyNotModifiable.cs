namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The class BlueprintPolicyNotModifiable specifies that the derived AtpBlueprintable is not modifiable.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBlueprintPolicyNotModifiable : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IBlueprintPolicy
    {
    }
}
