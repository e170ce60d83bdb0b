using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Pool
{
    /// <summary>
    /// The interface of search result
    /// </summary>
    public interface ISearchResultElement
    {
        /// <summary>
        /// Get the autosar pool type name of the searched element.
        /// </summary>
        string AutosarTypeName { get; }

        /// <summary>
        /// Get the autosar type that the searched element is, for example ComponentType.
        /// </summary>
        string EcuConfigurationName { get; }

        /// <summary>
        /// Get the interfaces name of the searched element, for example IComponentType.
        /// </summary>
        string TypeName { get; }

        /// <summary>
        /// Get the auatosar path of the searched element.
        /// </summary>
        string ArPath { get; }

        /// <summary>
        /// Get the name of the searched element.
        /// </summary>
        string NameOfElement { get; }

        /// <summary>
        /// Get the element, that is a result of the search
        /// </summary>
        IBaseElement Element { get; }
    }
}
