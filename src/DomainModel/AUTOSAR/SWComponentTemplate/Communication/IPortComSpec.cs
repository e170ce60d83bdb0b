namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Core;

    /// <summary>
    /// Represents the model and all related behavior for the Autosar entity, 'IPortComSpec'
    /// </summary>
    public interface IPortComSpec : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ICanBeCleanedUp
    {
        /// <summary>
        /// Gets the checking of constraints.
        /// </summary>
        /// <param name="report">
        /// The report. May be null.
        /// </param>
        /// <returns>
        /// The result of checking.
        /// </returns>
        ElementCheckResult CheckThis(IList<RawMessage> report = null);

        /// <summary>
        /// Checks a new candidate port interface
        /// </summary>
        /// <param name="newPortInterface">The candidate port interface</param>
        /// <param name="report">The message report to extend</param>
        /// <returns>The check result</returns>
        ElementCheckResult CheckThis(IPortInterface newPortInterface, IList<RawMessage> report = null);

        /// <summary>
        /// Returns the interface element referred to by this communication spec
        /// </summary>
        /// <returns>
        /// The referred interface element
        /// </returns>
        IARObject RelatedInterfaceElement();

        /// <summary>
        /// Sets the by this communication spec referred interface element
        /// </summary>
        /// <param name="interfaceElement">
        /// The by this communication spec to refer interface element
        /// </param>
        ElementCheckResult TrySetRelatedInterfaceElement(IARObject interfaceElement);

        /// <summary>
        /// Checks for communication specification compatibility.
        /// </summary>
        /// <param name="right">The right communication specification.</param>
        /// <param name="result">The result.</param>
        /// <returns>The compatibility result</returns>
        bool CheckCompatible(IPortComSpec right, IList<RawMessage> result);
    }
}
