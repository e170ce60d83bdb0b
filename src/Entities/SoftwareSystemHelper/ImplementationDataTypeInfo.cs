namespace torneTec.SystemDesk.Entities.SoftwareSystemHelper
{
    /// <summary>
    /// Constants for the data type category element.
    /// </summary>
    public static class ImplementationDataTypeInfo
    {
        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the value category.
        /// </summary>
        public const string ValueCategory = "VALUE";

        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the data reference category.
        /// </summary>
        public const string DataReferenceCategory = "DATA_REFERENCE";

        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the function reference category.
        /// </summary>
        public const string FunctionReferenceCategory = "FUNCTION_REFERENCE";

        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the type reference category.
        /// </summary>
        public const string TypeReferenceCategory = "TYPE_REFERENCE";

        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the union value category.
        /// </summary>
        public const string UnionCategory = "UNION";

        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the array category.
        /// </summary>
        public const string ArrayCategory = "ARRAY";

        /// <summary>
        /// The category describing a <see cref="IImplementationDataType"/> of the structure category.
        /// </summary>
        public const string StructureCategory = "STRUCTURE";

        /// <summary>
        /// All implementation data type categories.
        /// </summary>
        public static readonly string[] ValidCategories = new string[]
        {
            ValueCategory,
            DataReferenceCategory,
            FunctionReferenceCategory,
            TypeReferenceCategory,
            UnionCategory,
            ArrayCategory,
            StructureCategory
        };
    }
}
