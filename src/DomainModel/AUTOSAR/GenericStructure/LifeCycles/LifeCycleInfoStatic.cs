namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="LifeCycleInfo"/> class.
/// </summary>
/// <ShortLabel>LifeCycleInfo (pkg)</ShortLabel>
public static class LifeCycleInfoStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfo.LcObjectRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>lcObjectRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic LcObjectRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfo.LcStateRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>lcStateRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic LcStateRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfo.PeriodBegin"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>periodBegin (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PeriodBegin { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfo.PeriodEnd"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>periodEnd (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic PeriodEnd { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfo.Remark"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>remark (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Remark { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCycleInfo.UseInsteadRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>useInsteadRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic UseInsteadRefs { get; set; }
}
