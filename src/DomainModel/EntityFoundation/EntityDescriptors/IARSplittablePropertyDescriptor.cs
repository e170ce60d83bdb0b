namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Descriptor for an AUTOSAR reference whose referenced element is an AUTOSAR split element.
    /// </summary>
    /// <typeparam name="TPropertyInterface">The interface of the referenced element.</typeparam>
    public interface IARSplittablePropertyDescriptor<TPropertyInterface> : IARPropertyDescriptor<TPropertyInterface>, IARSplittableDescriptor
        where TPropertyInterface : IReferrable
    {
    }
}
