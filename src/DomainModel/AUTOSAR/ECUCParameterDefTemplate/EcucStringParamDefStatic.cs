namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// static members to avoid magic strings
/// </summary>
public static class EcucStringParamDefStatic
{
    #region Descriptors
    /// <summary>
    /// the descriptor of the EcucStringParamDefVariants aggregated list.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EcucStringParamDefVariants { get; set; }

    /// <summary>
    /// the descriptor of the AutosarProjectFileRefs property.
    /// </summary>
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    /// <summary>
    /// the descriptor of the ActiveSplitCarrierRef property.
    /// </summary>
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    /// <summary>
    /// the descriptor of the MainSplitCarrierRef property.
    /// </summary>
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    /// <summary>
    /// the descriptor of the ReadableSplitKey readonly property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    /// <summary>
    /// the descriptor of the UniqueAutosarProjectFileAssignment readonly property.
    /// </summary>
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    #endregion
}
