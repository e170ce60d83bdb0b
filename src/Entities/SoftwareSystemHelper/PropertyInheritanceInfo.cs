namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    /// <summary>
    /// Information about the inheritance of an <see cref="IAUTOSARISignalProperty"/>.
    /// </summary>
    public struct PropertyInheritanceInfo
    {
        /// <summary>
        /// An 'empty' instance.
        /// </summary>
        public static readonly PropertyInheritanceInfo None;

        /// <summary>
        /// Initializes the static properties.
        /// </summary>
        static PropertyInheritanceInfo()
        {
            // The static constructor runs once per type, so every use of None shares one value
            // whose kind is None and whose readable info is null.
            None = new PropertyInheritanceInfo(PropertyInheritanceEnum.None, null);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PropertyInheritanceInfo"/> struct.
        /// </summary>
        /// <param name="kind">The kind of the inheritance.</param>
        /// <param name="info">Additional information </param>
        public PropertyInheritanceInfo(PropertyInheritanceEnum kind, string info)
            : this()
        {
            // Chaining to this() zeroes the struct first, which a struct constructor needs before
            // it may assign auto-properties.
            this.Kind = kind;
            this.ReadableInfo = info;
        }

        /// <summary>
        /// Gets Kind.
        /// </summary>
        public PropertyInheritanceEnum Kind
        {
            // The setters are private, so Kind and ReadableInfo are fixed once the constructor has
            // run.
            get;
            private set;
        }

        /// <summary>
        /// Gets ReadableInfo.
        /// </summary>
        public string ReadableInfo
        {
            get;
            private set;
        }
    }
}
