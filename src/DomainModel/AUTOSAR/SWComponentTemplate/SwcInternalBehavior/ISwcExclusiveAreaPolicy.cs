using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the ISwcExclusiveAreaPolicy class.
    /// </summary>
    public interface ISwcExclusiveAreaPolicy : GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Descriptors
#region Property ApiPrinciple
        /// <summary>
        /// Gets the descriptor for the property ApiPrinciple.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<CommonStructure.InternalBehavior.ApiPrincipleEnum> ApiPrinciple { get; }
#endregion

#region Property ExclusiveAreaRef
        /// <summary>
        /// Gets the descriptor for the property ExclusiveAreaRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<CommonStructure.InternalBehavior.IExclusiveArea> ExclusiveAreaRef { get; }
#endregion

#region Property VariationPoint
        /// <summary>
        /// Gets the descriptor for the property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

#endregion
        #endregion
    }
}
