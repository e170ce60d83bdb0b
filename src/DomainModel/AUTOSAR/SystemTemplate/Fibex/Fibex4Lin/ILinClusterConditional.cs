using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin   // UID # d7271e516c0c45ff9e0c009ca94ce8a5
{
    /// <summary>
    /// Description of conditional clusters. Within these elements the variant attributes are encapsulated.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ILinClusterConditional : ILinClusterContent
    {
        #region Properties

        /// <summary>
        /// Description of the variant condition of the conditional element.
        /// </summary>
        /// <remarks> Optional. 
        /// <br/><br/> CompositionType: LIN-CLUSTER-CONDITIONAL/VARIATION-POINT 
        /// <br/> Category: Element 
        /// <br/> DollarName: @_VARIATION-POINT 
        /// <br/> SystemDeskContainment: Compositions.All 
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
