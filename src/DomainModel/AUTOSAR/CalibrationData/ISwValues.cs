namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// A collection of software values.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISwValues
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

    {
        /// <summary>
        /// Gets the 'MixedContent' mixed content descriptor for this entity. According to the classifier of the container to which the entity belongs, this value may have limited purpose.
        /// </summary>
        [GeneratedCode("AR", "")]
        IMixedContentDescriptor MixedContent { get; }

        /// <summary>
        /// Gets the 'VTF' assigned list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<INumericalOrText> Vtf { get; }

        /// <summary>
        /// Gets the 'VF' assigned list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<INumericalValueVariationPoint> Vf { get; }

        /// <summary>
        /// Gets the 'VT' list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<string> Vt { get; }

        /// <summary>
        /// Gets the 'V' list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<double> V { get; }

        /// <summary>
        /// Gets the 'VG' assigned list descriptor for this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IValueGroup> Vg { get; }
    }
}
