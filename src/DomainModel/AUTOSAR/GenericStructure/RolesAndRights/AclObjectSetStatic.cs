namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using System.CodeDom.Compiler;

/// <summary>
/// Provides access to the static features of the <see cref="AclObjectSet"/> class.
/// </summary>
/// <ShortLabel>AclObjectSet (pkg)</ShortLabel>
public static class AclObjectSetStatic {
    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.AclObjectClasss"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclObjectClass (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptorStatic AclObjectClasss { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.AclScope"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>aclScope (attr)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic AclScope { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.CollectionRef"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>collectionRef (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CollectionRef { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.DerivedFromBlueprintRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>derivedFromBlueprintRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DerivedFromBlueprintRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.EngineeringObjects"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>engineeringObjects (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EngineeringObjects { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.ObjectDefinitionRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>objectDefinitionRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ObjectDefinitionRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.ObjectRefs"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>objectRefs (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ObjectRefs { get; set; }

    /// <summary>
    /// Gets the descriptor that allows access to the property <see cref="AclObjectSet.BlueprintPolicys"/> in a generic manner.
    /// </summary>
    /// <ShortLabel>blueprintPolicys (ref)</ShortLabel>
    [GeneratedCode("AR", "")]
    public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
}
