using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// <para>This meta-class represents the ability to specify
    /// DataInterfaces.</para>
    /// </summary>
    public interface IDataInterface : IPortInterface 
    {
        /// <summary>
        /// <para>Get all AutosarDataPrototypes contained in DataElements</para>
        /// </summary>
        IEnumerable<IAutosarDataPrototype> GetDataInterfaceElements();
    }
}
