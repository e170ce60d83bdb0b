/*
 * Describes how CAN NM clusters are coupled: a list of references to ICanNmCluster entities plus
 * two optional flags that apply to the coupling.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System;
    
    
    public interface ICanNmClusterCoupling : INmClusterCoupling, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Reference list, so entries point at clusters held elsewhere, and the element type limits
        /// entries to ICanNmCluster.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORListDescriptor<ICanNmCluster> CoupledClusterRefs
        {
            get;
        }
        
        /// <summary>
        /// Separate from the cluster's own NmBusloadReductionActive flag; the two are different
        /// properties on different entities.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmBusloadReductionEnabled
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmImmediateRestartEnabled
        {
            get;
        }
    }
}
