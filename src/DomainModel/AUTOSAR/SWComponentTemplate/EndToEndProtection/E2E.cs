namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.EndToEndProtection;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#region CollectableElement
#region EndToEndDescription
public static class EndToEndDescriptionStatic
{
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic Category { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveListDescriptorStatic DataIds { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DataIdMode { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DataLength { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxDeltaCounterInit { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CrcOffset { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic CounterOffset { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaxNoNewOrRepeatedData { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SyncCounterInit { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DataIdNibbleOffset { get; set; }
    public static IPropertyDescriptorStatic AutosarProjectFileRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
}
#endregion

#region EndToEndProtection
public static class EndToEndProtectionStatic
{
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EndToEndProfile { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EndToEndProtectionISignalIPdus { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EndToEndProtectionVariablePrototypes { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
#endregion

#region EndToEndProtectionVariableProto

/// <summary>
/// A static helper class for metamodel information about EndToEndProtectionVariablePrototype.
/// </summary>
public static class EndToEndProtectionVariablePrototypeStatic
{
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabelBlueprintValue { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabelNamePattern { get; set; }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ReceiverIrefs { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SenderIref { get; set; }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ShortLabel { get; set; }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}
#endregion

#endregion

#region E2EProtectionSet
public static class EndToEndProtectionSetStatic
{
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic EndToEndProtections { get; set; }
}
#endregion
