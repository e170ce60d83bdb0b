namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Entity interface for ApplicationCompositeElementInPortInterfaceInstanceRef
    /// </summary>
    public interface IApplicationCompositeElementInPortInterfaceInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        /// Corresponds to Autosar ROOTDATAPROTOTYPE-REF reference
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef> RootDataPrototypeRef { get; }
        
        /// <summary>
        /// Corresponds to Autosar CONTEXTDATAPROTOTYPE-REF references
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef { get; }
        
        /// <summary>
        /// Corresponds to Autosar TARGETDATAPROTOTYPE-REF reference
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }}
}
