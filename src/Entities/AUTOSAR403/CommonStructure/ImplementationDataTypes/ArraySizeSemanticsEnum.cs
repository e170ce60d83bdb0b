namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes
{
    
    /// <summary>
    /// This enumeration distinguishes the semantics of the arraySize.
    /// </summary>
    public enum ArraySizeSemanticsEnum
    {
        /// <summary>
        /// undefined is the zero value and means no semantics were chosen, which is distinct from
        /// FixedSize.
        /// </summary>
        undefined = 0,
        FixedSize = 1,
        /// <summary>
        /// VariableSize treats the array size as an upper bound rather than an exact element count.
        /// </summary>
        VariableSize = 2,
    }
}
