using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces
{
    /// <summary>
    /// Interface for the base classes of mappings.
    /// </summary>
    public interface IInterfaceElementMappingBase : IBaseElement
    {
        /// <summary>
        /// Gets the first element as <see cref="IAutosarDataPrototype"/> or as <see cref="Fibex.FibexCore.CoreCommunication.ISignal"/>.
        /// </summary>
        IIdentifiable GetFirstElement();

        /// <summary>
        /// Gets the second element as <see cref="IAutosarDataPrototype"/> or as <see cref="Fibex.FibexCore.CoreCommunication.ISignal"/>.
        /// </summary>
        IIdentifiable GetSecondElement();

        /// <summary>
        /// Checks the subElementMultimap, at least one sub element must be set.
        /// </summary>
        /// <param name="report">The report.</param>
        /// <param name="connector">The connector.</param>
        /// <param name="dataPrototype">The data prototype.</param>
        /// <param name="useFirst">if set to <c>true</c> [use first].</param>
        /// <returns><c>true</c> if and only if an error is detected.</returns>
        bool CheckSubElementMultimap(IList<RawMessage> report, ISwConnector connector, IAutosarDataPrototype dataPrototype, bool useFirst);
    }
}
