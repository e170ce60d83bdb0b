namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    ///     Specifies Array Size Handling Enum.
    /// </summary>
    public enum ArraySizeHandlingEnum
    {
        /// <summary>
        /// Represent Undefined Array Size Handling.
        /// </summary>
        undefined = 0,

        /// <summary>
        /// Represent All Indices Different Array Size Handling.
        /// </summary>
        AllIndicesDifferentArraySize = 1,

        /// <summary>
        /// Represent All Indices Same Array Size Handling.
        /// </summary>
        AllIndicesSameArraySize = 2,

        /// <summary>
        /// Represent Inherited From Array Element Type Size Array Size handling.
        /// </summary>
        InheritedFromArrayElementTypeSize = 3,
    }
}
