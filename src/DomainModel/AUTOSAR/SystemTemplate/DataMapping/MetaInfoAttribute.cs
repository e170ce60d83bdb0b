// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Gives the meta information of the marked mapping interface: id, interface type and path.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class MetaInfoAttribute : Attribute
    {
        public MetaInfoAttribute(int id, Type interfaceType, string path)
        {
            this.Id = id;
            this.InterfaceType = interfaceType;
            this.Path = path;
        }

        /// <summary>
        /// Gets the id given to the constructor.
        /// </summary>
        public int Id { get; }

        /// <summary>
        /// Gets the interface type given to the constructor.
        /// </summary>
        public Type InterfaceType { get; }

        /// <summary>
        /// Gets the path given to the constructor.
        /// </summary>
        public string Path { get; }

        /// <summary>
        /// Gets or sets whether the marked interface is abstract.
        /// </summary>
        public bool Abstract { get; set; }
    }
}
