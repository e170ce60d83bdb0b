namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CalibrationData
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// A group of software values that shall be dealt with as a whole in the calibration environment.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IValueGroup
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject

    {
        /// <summary>
        /// Gets the 'LABEL' assigned property descriptor for the 'MultilanguageLongName' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IMultilanguageLongName> Label { get; }

        /// <summary>
        /// Gets the 'SW-VALUES' assigned property descriptor for the 'SwValues' element of this entity.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwValues> SwValues { get; }
    }
}
