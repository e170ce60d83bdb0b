using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;

public static class BswApiOptionsStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EnableTakeAddress { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}

public static class BswAsynchronousServerCallPointStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CalledEntryRef { get; set; }
}

public static class BswAsynchronousServerCallResultPointStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic AsynchronousServerCallPointRef { get; set; }
}

public static class BswAsynchronousServerCallReturnsEventStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic EventSourceRef { get; set; }
}

public static class BswClientPolicyStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic RequiredClientServerEntryRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
}

public static class BswDataReceivedEventStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataRef { get; set; }
}

public static class BswDataReceptionPolicyStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReceivedDataRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
}

public static class BswDataSendPolicyStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProvidedDataRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProviedeDataRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
}

public static class BswDirectCallPointStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CalledEntryRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic CalledFromWithinExclusiveAreaRef { get; set; }
}

public static class BswDistinguishedPartitionStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
}

[System.CodeDom.Compiler.GeneratedCode("AR", "")]
public class BswEventSubtypes
{
    /// <summary>
    /// Marker of the elements that the reference IStartsOnEventRef of BswEvent may point to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IStartsOnEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}

public static class BswEventStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ContextLimitationRefs { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DisabledInModeIrefs { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic StartsOnEventRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
}

public static class BswExclusiveAreaPolicyStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ApiPrinciple { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ExclusiveAreaRef { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPoint { get; set; }
}

public static class BswExternalTriggerOccurredEventStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TriggerRef { get; set; }
}

public static class BswInternalBehaviorStatic
{
    // Class attributes

    // Class elements
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ArTypedPerInstanceMemorys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic BswPerInstanceMemoryPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ClientPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ExclusiveAreaPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic IncludedDataTypeSets { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic IncludedModeDeclarationGroupSets { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic InternalTriggeringPointPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ParameterPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ReleasedTriggerPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SendPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic VariationPointProxys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic InternalTriggeringPoints { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic Entitys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic Events { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TriggerDirectImplementations { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ModeSenderPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ModeReceiverPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ServiceDependencys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic PerInstanceParameters { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SchedulerNamePrefixs { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic ReceptionPolicys { get; set; }
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic DistinguishedPartitions { get; set; }
    public static IReadOnlyListDescriptorStatic Implementations { get; set; }
    public static IReadOnlyListDescriptorStatic SwcBswMappings { get; set; }
}
