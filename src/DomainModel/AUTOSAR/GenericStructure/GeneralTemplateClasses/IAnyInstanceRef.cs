using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A reference to an instance of a structured data type.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IAnyInstanceRef.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IAnyInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        /// Gets the the meta-attribute ContextElementRef.
        /// </summary>
        IARListDescriptor<AnyInstanceRefSubtypes.IContextElementRef> ContextElementRef { get; }

        /// <summary>
        /// Gets the the meta-attribute TargetRef.
        /// </summary>
        IARPropertyDescriptor<AnyInstanceRefSubtypes.ITargetRef> TargetRef { get; }

        /// <summary>
        /// Gets the the meta-attribute VariationPoint.
        /// </summary>
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
