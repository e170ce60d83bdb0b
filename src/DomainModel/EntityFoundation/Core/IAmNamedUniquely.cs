using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Elements which are named uniquely in the project, e. g. DataTypeProfiles and ECUConfigurations.
    /// If the element is deleted, the name is freed to be used for another one.
    /// </summary>
    public interface IAmNamedUniquely : IBaseElement
    {
        /// <summary>
        /// Gensym'ed name in the format of the project owner file. <br />
        /// Example: <code> DataTypeProfile_4</code>
        /// </summary>
        string UniqueName { get; }

        /// <summary>
        /// Change the name and the node. Call only within a transaction.
        /// </summary>
        /// <param name="name"></param>
        void SetName(string name);
        
        /// <summary>
        /// Name used when no name has been given; it has the same form as UniqueName.
        /// </summary>
        string GetDefaultName();
    }
}
