using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # 69facc94c5f14789bdff789d12b065ff
{
    /// <summary>
    /// This element describes the concrete instance of a LIN cluster. Contains one or more FlexrayPhysicalChannels.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinCluster : ICommunicationCluster
    {
        #region Properties

        /// <summary>
        /// Description of conditional clusters. Within these elements the variant attributes are encapsulated.
        /// </summary>
        /// <remarks> Required. 
        /// <br/><br/> CompositionType: LIN-CLUSTER/LIN-CLUSTER-VARIANTS 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_LIN-CLUSTER-VARIANTS 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// <br/> UpperMultiplicity: undefined 
        /// <br/> LowerMultiplicity: 1 
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ILinClusterConditional> LinClusterVariants { get; }

        #endregion
    }
}
