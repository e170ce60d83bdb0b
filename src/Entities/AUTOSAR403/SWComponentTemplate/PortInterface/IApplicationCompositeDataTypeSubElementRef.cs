namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Entity interface for ApplicationCompositeDataTypeSubElementRef
    /// </summary>
    public interface IApplicationCompositeDataTypeSubElementRef : ISubElementRef
    {
        /// <summary>
        /// Corresponds to Autosar APPLICATIONCOMPOSITEELEMENTINPORTINTERFACEINSTANCEREF aggregation
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IApplicationCompositeElementInPortInterfaceInstanceRef> ApplicationCompositeElementIref { get; }
    }
}
