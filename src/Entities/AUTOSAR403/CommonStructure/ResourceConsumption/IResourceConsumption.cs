/*
 * Aggregates the resource-consumption data of one identifiable element. It holds execution times,
 * heap usages, memory sections, section-name prefixes and stack usages. None of its members
 * carries the UncheckedGetter attribute that the other interfaces here place on their getters.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Interface of LIB.GenericStructure.ResourceConsumption.IResourceConsumption.
    /// </summary>
    public interface IResourceConsumption : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
        #region Properties

        /// <summary>
        /// ExecutionTimes, HeapUsages and StackUsages use dedicated descriptor interfaces from
        /// ResourceConsumptionDescriptors instead of the generic list descriptor that the two
        /// section members use.
        /// </summary>
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ResourceConsumptionDescriptors.IExecutionTimesDescriptor ExecutionTimes { get; }
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ResourceConsumptionDescriptors.IHeapUsagesDescriptor HeapUsages { get; }
        /// <summary>
        /// This is a creatable list of IMemorySection, so sections are held here as entries of the
        /// aggregate.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.IMemorySection> MemorySections { get; }
        /// <summary>
        /// The member name is spelled SectionNamePrefixs; its entries are the ISectionNamePrefix
        /// type that IMemorySection.PrefixRef points at.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ISectionNamePrefix> SectionNamePrefixs { get; }
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ResourceConsumption.ResourceConsumptionDescriptors.IStackUsagesDescriptor StackUsages { get; }
        #endregion
    };
}
