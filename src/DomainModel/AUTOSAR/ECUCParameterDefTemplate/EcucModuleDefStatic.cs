namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucModuleDefStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the RelatedTraceItemRef property.
    /// </summary>
    public static IPropertyDescriptorStatic RelatedTraceItemRef { get; set; }

    /// <summary>
    /// the descriptor of the EcucValidationConds aggregated list.
    /// </summary>
    public static IListDescriptorStatic EcucValidationConds { get; set; }

    /// <summary>
    /// the descriptor of the EcucCond property.
    /// </summary>
    public static IPropertyDescriptorStatic EcucCond { get; set; }

    /// <summary>
    /// the descriptor of the LowerMultiplicity property.
    /// </summary>
    public static IPropertyDescriptorStatic LowerMultiplicity { get; set; }

    /// <summary>
    /// the descriptor of the UpperMultiplicity property.
    /// </summary>
    public static IPropertyDescriptorStatic UpperMultiplicity { get; set; }

    /// <summary>
    /// the descriptor of the UpperMultiplicityInfinite property.
    /// </summary>
    public static IPropertyDescriptorStatic UpperMultiplicityInfinite { get; set; }

    /// <summary>
    /// the descriptor of the Scope attribute.
    /// </summary>
    public static IPrimitiveDescriptorStatic Scope { get; set; }

    /// <summary>
    /// the descriptor of the ApiServicePrefixBlueprintValue attribute.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ApiServicePrefixBlueprintValue { get; set; }

    /// <summary>
    /// the descriptor of the ApiServicePrefixNamePattern attribute.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ApiServicePrefixNamePattern { get; set; }

    /// <summary>
    /// the descriptor of the ApiServicePrefix attribute.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ApiServicePrefix { get; set; }

    /// <summary>
    /// the descriptor of the PostBuildVariantSupport attribute.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic PostBuildVariantSupport { get; set; }

    /// <summary>
    /// the descriptor of the RefinedModuleDefRef property.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RefinedModuleDefRef { get; set; }

    /// <summary>
    /// the descriptor of the SupportedConfigVariants list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic SupportedConfigVariants { get; set; }

    /// <summary>
    /// the descriptor of the Containers aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic Containers { get; set; }

    /// <summary>
    /// the descriptor of the BlueprintPolicys aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic BlueprintPolicys { get; set; }
    #endregion
}
