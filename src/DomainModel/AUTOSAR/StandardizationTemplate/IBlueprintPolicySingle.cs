namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The class BlueprintPolicySingle indicates that the AtpBlueprintable is derived from the AtpBlueprint once.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBlueprintPolicySingle : torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IBlueprintPolicyModifiable
    {
    }
}
