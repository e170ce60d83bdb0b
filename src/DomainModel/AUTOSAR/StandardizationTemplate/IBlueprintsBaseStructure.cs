namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Common structure of the blueprints: the policies that a blueprint defines for the elements derived from it.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IBlueprintsBaseStructure
    {
        
        /// <summary>This attribute is used to define a policy related to a specific AtpBlueprint.</summary>
        [GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys { get; }
    }
}
