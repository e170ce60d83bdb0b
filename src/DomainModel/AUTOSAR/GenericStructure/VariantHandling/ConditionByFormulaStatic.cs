namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/// <summary>
/// Static descriptors of the <see cref = "IConditionByFormula"/> entity type.
/// </summary>
public static class ConditionByFormulaStatic
{
    /// <summary>
    /// Gets a static descriptor for the <see cref = "ConditionByFormula.BindingTime" /> property.
    /// </summary>
    [GeneratedCode( "AR", "")]
    public static IPrimitiveDescriptorStatic BindingTime { get; set; } = default!;
}
