using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    public static class ImplementationExtension
    {
        /// <summary>
        /// Returns the "main" mapping of the current implementation, or null.
        /// </summary>
        /// <param name="implementation">Valid IImplementation object required.</param>
        /// <returns>ISwcBswMapping if available, otherwise null.</returns>
        public static ISwcBswMapping GetSwcBswMapping(this IImplementation implementation)
        {
            // A directly referenced mapping always wins over one found through the behavior.
            if (implementation.SwcBswMappingRef.Value != null)
            {
                return implementation.SwcBswMappingRef.Value;
            }

            ISwcImplementation swcImplementation = implementation as ISwcImplementation;
            IBswImplementation bswImplementation = implementation as IBswImplementation;

            // Only SWC and BSW implementations carry a behavior; any other kind yields null here
            // and the method returns null.
            IInternalBehavior behaviorObject = swcImplementation != null ? swcImplementation.BehaviorRef.Value : (bswImplementation != null ? bswImplementation.BehaviorRef.Value : null);
            
            if (behaviorObject != null)
            {
                // Fallback when no mapping is set directly: the first mapping found among the
                // entities that refer to the behavior, so with several candidates the result
                // depends on their order.
                return behaviorObject.ReferringEntities.OfType<ISwcBswMapping>().FirstOrDefault();
            }

            return null;       
        }

        /// <summary>
        /// Returns the SWC/BSW Implementation mapped to the current or opposed SWC/BSW Implementation.
        /// </summary>
        /// <param name="implementation">Valid IImplementation object required.</param>
        /// <returns>The IImplementation object that is mapped to implementation.<br/>
        /// If no mapping is available, null is returned.</returns>     
        public static IImplementation GetSwcBswMappedImplementation(this IImplementation implementation)
        {
            ISwcBswMapping swcBswMapping = implementation.GetSwcBswMapping();
         
            if (swcBswMapping == null)
            {
                return null;
            }

            // An SWC implementation looks on the BSW side of the mapping and any other
            // implementation on the SWC side.
            IInternalBehavior mappedBehavior = (implementation is ISwcImplementation) ? swcBswMapping.BswBehaviorRef.Value : swcBswMapping.SwcBehaviorRef.Value;
            
            if (mappedBehavior == null)
            {
                return null;
            }

            // Only an implementation whose own SwcBswMappingRef equals this mapping counts, so
            // implementations that merely refer to the mapped behavior through another mapping are
            // skipped.
            return mappedBehavior.ReferringEntities.OfType<IImplementation>().FirstOrDefault(i => swcBswMapping.Equals(i.SwcBswMappingRef.Value));
        
        }
    }
}
