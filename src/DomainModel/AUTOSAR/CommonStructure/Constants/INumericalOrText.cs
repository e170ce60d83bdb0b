namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// This element defines a single value text, that may contain a variation point relevant numerical value or a text.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface INumericalOrText
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

    {
        /// <summary>
        /// Gets the 'VF' assigned auto-created property descriptor for the 'VF' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> Vf { get; }

        /// <summary>
        /// Gets the 'VT' descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Vt { get; }

        /// <summary>
        /// Gets the 'VARIATION-POINT' assigned auto-created property descriptor for the 'VariationPoint' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
