using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
  /// <summary>
  /// This element represents a C++ specific implementation data type.
  /// </summary>
  public interface IStdCppImplementationDataType : ICppImplementationDataType
  {
    #region Behavior

    /// <summary>
    /// Returns the size of the array, or none.
    /// </summary>
    /// <returns>
    /// array size or none
    /// </returns>
    System.Nullable<uint> GetArraySize();

    /// <summary>
    /// Returns the type of the array elements, or null.
    /// </summary>
    /// <returns>
    /// array element type or null
    /// </returns>
    ICppImplementationDataType GetArrayElementType();

    /// <summary>
    /// Sets the type of the array elements. The function returns the result of the check.
    /// </summary>
    /// <param name="value">
    /// type of array elements
    /// </param>
    /// <returns>
    /// result of the check
    /// </returns>
    ElementCheckResult TrySetArrayElementType(ICppImplementationDataType value);

    /// <summary>
    /// Checks whether the array element type can be set to the given value without changing the model.
    /// </summary>
    /// <param name="value"> The new value of the Element.</param>
    /// <returns> Result of the check function.</returns>
    ElementCheckResult CheckSetArrayElementType(ICppImplementationDataType value);

    /// <summary>
    /// Returns the referenced type, or null.
    /// </summary>
    /// <returns>
    /// type reference or null
    /// </returns>
    ICppImplementationDataType GetTypeReference();

    /// <summary>
    /// Sets the referenced type. The function returns the result of the check.
    /// </summary>
    /// <param name="value">
    /// type reference
    /// </param>
    /// <returns>
    /// result of the check
    /// </returns>
    ElementCheckResult TrySetTypeReference(ICppImplementationDataType value);

    /// <summary>
    /// Checks whether the type reference can be set to the given value without changing the model.
    /// </summary>
    /// <param name="value"> The new value of the Element.</param>
    /// <returns> Result of the check function.</returns>
    ElementCheckResult CheckSetTypeReference(ICppImplementationDataType value);
    /// <summary>
    /// Builds a constant value from the given array value specification and returns the result of
    /// the check, in the same way as the TrySet methods report their outcome.
    /// </summary>
    ElementCheckResult BuildArrayConstantValue(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value);
    /// <summary>
    /// Builds a constant value from the given record value specification and returns the result of
    /// the check.
    /// </summary>
    ElementCheckResult BuildRecordConstantValue(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value);

    #endregion Behavior
  }
}
