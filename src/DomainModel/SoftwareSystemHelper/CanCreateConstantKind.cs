namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper
{
    /// <summary>
    /// Defines values that indicates if a constant value is creatable.
    /// See also AppDataTypeHelper.CheckCanCreateConstant().
    /// </summary>
    public enum CanCreateConstantKind
    {
        /// <summary>
        /// Indicating that the constant can be created.
        /// </summary>
        Yes,

        /// <summary>
        /// Indicating that the constant cannot be created because the data type is invalid.
        /// </summary>
        DataTypeInvalid,

        /// <summary>
        /// Indicating that the constant cannot be created because the data type is not supported.
        /// </summary>
        DataTypeUnsupported
    }
}
