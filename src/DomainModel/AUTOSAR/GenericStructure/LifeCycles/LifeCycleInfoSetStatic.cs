namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="LifeCycleInfoSet"/> class.
/// </summary>
/// <ShortLabel>LifeCycleInfoSet (pkg)</ShortLabel>
public static class LifeCycleInfoSetStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfoSet.DefaultLcStateRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>defaultLcStateRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DefaultLcStateRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfoSet.DefaultPeriodBegin"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>defaultPeriodBegin (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DefaultPeriodBegin { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfoSet.DefaultPeriodEnd"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>defaultPeriodEnd (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DefaultPeriodEnd { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfoSet.LifeCycleInfos"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>lifeCycleInfos (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic LifeCycleInfos { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfoSet.UsedLifeCycleStateDefinitionGroupRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>usedLifeCycleStateDefinitionGroupRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic UsedLifeCycleStateDefinitionGroupRef { get; set; }
}
