/*
 * Describes a basic-software module entry: its numeric id, call type, execution context, service
 * policy, role, reentrancy and synchronicity flags, return type and arguments. Two enums for call
 * type and context follow it.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;

    /// <summary> <para>Entity interface for AUTOSAR class BswModuleEntry.</para></summary>
    public interface IBswModuleEntry : IARElement, IAtpBlueprintable
    {
        [UncheckedGetter]
        IPrimitiveDescriptor<uint?> ServiceId { get; }

        /// <summary>
        /// Not nullable, so an unset value is the enum default, undefined (0).
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<BswCallTypeEnum> CallType { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<BswExecutionContextEnum> ExecutionContext { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<SwServiceImplPolicyEnum> SwServiceImplPolicy { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> Role { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> IsReentrant { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<bool?> IsSynchronous { get; }

        /// <summary>
        /// ReturnType and Arguments share the ISwServiceArg type; one holds a single value, the
        /// other a list.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwServiceArg> ReturnType { get; }

        ICreateableListDescriptor<ISwServiceArg> Arguments { get; }
    }

    /// <summary>
    /// Member values run from undefined = 0 through Scheduled = 4, so default(BswCallTypeEnum) is
    /// undefined.
    /// </summary>
    public enum BswCallTypeEnum { undefined, Callback, Interrupt, Regular, Scheduled }

    /// <summary>
    /// Values run from undefined = 0 to Unspecified = 5, so default(BswExecutionContextEnum) is
    /// undefined, not Unspecified.
    /// </summary>
    public enum BswExecutionContextEnum { undefined, Hook, InterruptCat1, InterruptCat2, Task, Unspecified }
}
