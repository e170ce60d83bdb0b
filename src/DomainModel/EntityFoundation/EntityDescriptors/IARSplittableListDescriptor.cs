namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// Array descriptor for AUTOSAR references whose referenced elements are AUTOSAR split elements.
    /// </summary>
    /// <typeparam name="TListItemInterface">The interface of the referenced elements.</typeparam>
    public interface IARSplittableListDescriptor<TListItemInterface> : IARListDescriptor<TListItemInterface>, IARSplittableDescriptor
        where TListItemInterface : IReferrable
    {
    }
}
