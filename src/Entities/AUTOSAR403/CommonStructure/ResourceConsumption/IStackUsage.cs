using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// This meta-class represents the ability to set constraints for a certain type of stack usage. The type of stack may be related to main function execution, a task, or an ISR.
    /// </summary>
    public interface IStackUsage : IIdentifiable
    {
        /// <summary>
        /// Reference to optional executable entity which may be related to the stack. The executable entity provides the mapping between an client and a specific algorithm.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<StackUsageSubtypes.IExecutableEntityRef> ExecutableEntityRef { get; }
        /// <summary>
        /// HardwareConfiguration is an optional relation that can be referenced in order to specify the precise hardware configuration. Hardware configuration is related to a hardware element.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IHardwareConfiguration> HardwareConfiguration { get; }
        /// <summary>
        /// A reference to a hardware element (e.g. memory, processor,etc.) which have to be identified. It may refer to common processor-cores or user defined ones.e.g. for memory it is a kind of memory.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IHwElement> HwElementRef { get; }
        /// <summary>
        /// Optional context of stack usage. It may be used at the design level used for resource management input to compare with the results at the implementation level.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISoftwareContext> SoftwareContext { get; }
        /// <summary>
        /// Allows the explicit specification of a variation point for real variants.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
