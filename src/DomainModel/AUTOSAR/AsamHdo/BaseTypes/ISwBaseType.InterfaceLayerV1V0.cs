namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes
{
  using System.CodeDom.Compiler;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;


  /// <summary>
  /// This is a general interface characterizing different types of BaseTypes.
  /// </summary>
  public partial interface ISwBaseType
  {
    #region public SwBaseTypes

    #region Basetype sizes

    /// <summary>
    /// Retrieves the type's corresponding enum value.
    /// </summary>
    BaseTypeEnum GetBaseType();

    /// <summary>
    ///  Create in model a new BaseType (EP_SwBaseType or ImplementationDataTypeElement) for k_XXX_BaseTypeToken
    /// </summary>
    ElementCheckResult TryCreateForBaseType(BaseTypeEnum type);
    
    /// <summary>
    /// Retrieves the minimal allowed value for this type.
    /// </summary>
    /// <returns>The minimum value for this type.</returns>
    double? GetBaseTypeMinValue();

    /// <summary>
    /// Retrieves the maximal allowed value for this type.
    /// </summary>
    /// <returns>The maximum value for this type.</returns>
    double? GetBaseTypeMaxValue();

    /// <summary>
    /// The value that is configured in the parameter BaseTypeSize (or in DataTypeMapping for a PrimitveImplementationType in AP).
    /// </summary>
    int? GetImplementingDataTypeSize();

    /// <summary>
    /// Get the value of BaseTypeSize or if not specified, the configured value in the DataTypeMapping.
    /// </summary>
    uint GetSizeInBytes();
    #endregion

    #endregion
  }
}
