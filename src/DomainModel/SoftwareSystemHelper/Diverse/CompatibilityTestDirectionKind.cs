namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse;

/// <summary>
/// Enumeration of appropriate test directions to test compatibility of <see cref="AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType">AUTOSAR data types</see>
/// </summary>
public enum CompatibilityTestDirectionKind
{
    /// <summary>
    /// [?] Both data types need to be compatible in both directions.
    /// </summary>
    Equivalent,

    /// <summary>
    /// A data type will be the receiver of data of a data type.
    /// </summary>
    LogicalReceiver,

    /// <summary>
    /// [AP] The outer data type will be prototyped at an inner port.
    /// </summary>
    OuterProvider,
}
