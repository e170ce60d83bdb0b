using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    /// <summary>
    /// Contains helper methods for extended types related to memory section elements (i.e. <see cref="IMemorySection"/> instances).
    /// </summary>
    public static class MemorySectionExtension
    {
        /// <summary>
        /// MC_MayBeVoid
        /// The method reads over the memory section options and giving them as a one string split by ;
        /// </summary>
        public static string? ReadableOptions(this IMemorySection memorySection)
        {
            if ((memorySection.Options == null))
            {
                return null;
            }
            // For example, options "a" and "b" give "a;b"; an empty list gives an empty string.
            return string.Join(";", memorySection.Options);
        }

        /// <summary>
        /// The method set up the values of the memory section options as splitting the options string by ;
        /// </summary>
        public static ElementCheckResult TrySetOptions(this IMemorySection memorySection, string? options)
        {
            // Existing options are always cleared first, so a null or whitespace string leaves the
            // list empty.
            memorySection.Options.Clear();
            if (!string.IsNullOrWhiteSpace(options))
            {
                // Split keeps empty entries, so "a;;b" yields three options, the middle one empty.
                foreach (var option in options.Split(';'))
                {
                    // Each option is checked before it is added; on the first rejected option that
                    // result is returned, leaving only the options before it in place.
                    var result = memorySection.Options.CheckAdd(option);
                    if (!result)
                    {
                        return result;
                    }
                    memorySection.Options.Add(option);
                }
            }
            return ElementCheckResult.Empty;
        }
    }
}
