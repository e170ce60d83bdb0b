namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="LifeCyclePeriod"/> class.
/// </summary>
/// <ShortLabel>LifeCyclePeriod (pkg)</ShortLabel>
public static class LifeCyclePeriodStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCyclePeriod.Date"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>date (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Date { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCyclePeriod.ArReleaseVersion"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>arReleaseVersion (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ArReleaseVersion { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="LifeCyclePeriod.ProductRelease"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>productRelease (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic ProductRelease { get; set; }
}
