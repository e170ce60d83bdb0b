using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    /// <summary>
    /// Represents a TimeBaseResourceRefConditional『.』
    /// </summary>
    public interface ITimeBaseResourceRefConditional : IARObject, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Descriptor for the Timebaseresourceref relationship.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<TimeBaseResourceRefConditionalSubtypes.ITimeBaseResourceRef> TimeBaseResourceRef { get; }

        /// <summary>
        /// Descriptor for the Variationpoint relationship.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
