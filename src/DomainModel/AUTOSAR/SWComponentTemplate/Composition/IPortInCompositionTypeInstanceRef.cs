namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>
    ///     Represents the interface for port in composition type instance ref.
    /// </summary>
    public interface IPortInCompositionTypeInstanceRef : IARObject
    {
        /// <summary>
        ///     Gets Port Prototype.
        /// </summary>
        /// <returns>Port Prototype</returns>
        IPortPrototype GetPortPrototype();

        /// <summary>
        ///     Gets Component Prototype.
        /// </summary>
        /// <returns>Component Prototype.</returns>
        ISwComponentPrototype GetComponentPrototype();
    }
}
