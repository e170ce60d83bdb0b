using System.Collections.Generic;

// Disable "Missing XML comment for publicly visible" warning
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
  using global::torneTec.SystemDesk.Core;
  using global::torneTec.SystemDesk.Entities.EntityFoundation.Core;

  // NOTE: Generated entity interface. Do not modify.
  /// <summary>
  /// Represents the fix sw data definition properties interface. The entity always exits implicitly and cannot be deleted. Its maximum multiplicity "*" cannot be fixed.
  /// </summary>
  public interface IHasSwDataDefProps
  {
    #region Multiplicity Check, Fix and Query Methods

    /// <summary>
    /// Fixes the active multiplicities. Entities that have active multiplicity violations will be adjusted to match the multiplicities
    /// defined in the DDM. This includes adding or deleting entity instances.
    /// </summary>
    /// <returns>Returns an <see cref="ElementCheckResult"/> object.</returns>
    ElementCheckResult FixActiveMultiplicities();

    /// <summary>
    /// Gets the fix sw data definition properties entity object: SwDataDefProps
    /// </summary>
    /// <returns>The fix sw data definition properties entity object or null</returns>
    ISwDataDefPropsConditional GetSwDataDefProps();

    /// <summary>
    /// Gets or creates the fix sw data definition properties entity. If it does not exist, then it is created: SwDataDefProps
    /// </summary>
    /// <returns>The fix sw data definition properties entity object.</returns>
    ISwDataDefPropsConditional CreateOrGetSwDataDefProps();

    /// <summary>
    /// Gets the category of the entity.
    /// </summary>
    /// <returns>Returns the category</returns>
    string GetCategory();

    /// <summary>
    /// Checks all multiplicities.
    /// </summary>
    /// <returns>Returns all multiplicity check messages.</returns>
    /// <remarks>
    /// This method uses recursion to check all subordinated multiplicities as well.
    /// </remarks>
    IEnumerable<RawMessage> CheckAllMultiplicities();

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: additionalNativeTypeQualifier
    /// </summary>
    SwDataDefPropsMultiplicity AdditionalNativeTypeQualifierMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: additionalNativeTypeQualifier
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckAdditionalNativeTypeQualifierMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: annotation
    /// </summary>
    SwDataDefPropsMultiplicity AnnotationMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: annotation
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckAnnotationMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: baseType
    /// </summary>
    SwDataDefPropsMultiplicity BaseTypeMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: baseType
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckBaseTypeMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: compuMethod
    /// </summary>
    SwDataDefPropsMultiplicity CompuMethodMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: compuMethod
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckCompuMethodMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: dataConstr
    /// </summary>
    SwDataDefPropsMultiplicity DataConstrMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: dataConstr
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckDataConstrMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: displayFormat
    /// </summary>
    SwDataDefPropsMultiplicity DisplayFormatMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: displayFormat
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckDisplayFormatMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: implementationDataType
    /// </summary>
    SwDataDefPropsMultiplicity ImplementationDataTypeMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: implementationDataType
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckImplementationDataTypeMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: invalidValue
    /// </summary>
    SwDataDefPropsMultiplicity InvalidValueMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: invalidValue
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckInvalidValueMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: mcFunction
    /// </summary>
    SwDataDefPropsMultiplicity McFunctionMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: mcFunction
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckMcFunctionMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swAddrMethod
    /// </summary>
    SwDataDefPropsMultiplicity SwAddrMethodMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swAddrMethod
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwAddrMethodMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swAlignment
    /// </summary>
    SwDataDefPropsMultiplicity SwAlignmentMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swAlignment
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwAlignmentMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swBitRepresentation
    /// </summary>
    SwDataDefPropsMultiplicity SwBitRepresentationMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swBitRepresentation
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwBitRepresentationMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swCalibrationAccess
    /// </summary>
    SwDataDefPropsMultiplicity SwCalibrationAccessMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swCalibrationAccess
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwCalibrationAccessMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swCalprmAxisSet
    /// </summary>
    SwDataDefPropsMultiplicity SwCalprmAxisSetMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swCalprmAxisSet
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwCalprmAxisSetMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swComparisonVariable
    /// </summary>
    SwDataDefPropsMultiplicity SwComparisonVariableMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swComparisonVariable
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwComparisonVariableMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swDataDependency
    /// </summary>
    SwDataDefPropsMultiplicity SwDataDependencyMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swDataDependency
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwDataDependencyMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swHostVariable
    /// </summary>
    SwDataDefPropsMultiplicity SwHostVariableMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swHostVariable
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwHostVariableMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swImplPolicy
    /// </summary>
    SwDataDefPropsMultiplicity SwImplPolicyMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swImplPolicy
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwImplPolicyMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swIntendedResolution
    /// </summary>
    SwDataDefPropsMultiplicity SwIntendedResolutionMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swIntendedResolution
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwIntendedResolutionMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swInterpolationMethod
    /// </summary>
    SwDataDefPropsMultiplicity SwInterpolationMethodMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swInterpolationMethod
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwInterpolationMethodMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swIsVirtual
    /// </summary>
    SwDataDefPropsMultiplicity SwIsVirtualMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swIsVirtual
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwIsVirtualMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swPointerTargetProps
    /// </summary>
    SwDataDefPropsMultiplicity SwPointerTargetPropsMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swPointerTargetProps
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwPointerTargetPropsMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swpointerTargetProps.swDataDefProps
    /// </summary>
    SwDataDefPropsMultiplicity SwPointerTargetProps_SwDataDefPropsMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swpointerTargetProps.swDataDefProps
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swpointerTargetProps.functionPointerSignature
    /// </summary>
    SwDataDefPropsMultiplicity SwPointerTargetProps_FunctionPointerSignatureMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swpointerTargetProps.functionPointerSignature
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swRecordLayout
    /// </summary>
    SwDataDefPropsMultiplicity SwRecordLayoutMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swRecordLayout
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwRecordLayoutMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swRefreshTiming
    /// </summary>
    SwDataDefPropsMultiplicity SwRefreshTimingMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swRefreshTiming
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwRefreshTimingMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swTextProps
    /// </summary>
    SwDataDefPropsMultiplicity SwTextPropsMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swTextProps
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwTextPropsMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: swValueBlockSize
    /// </summary>
    SwDataDefPropsMultiplicity SwValueBlockSizeMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: swValueBlockSize
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckSwValueBlockSizeMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: unit
    /// </summary>
    SwDataDefPropsMultiplicity UnitMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: unit
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckUnitMultiplicity(out RawMessage message);

    /// <summary>
    /// Returns the multiplicity including the current count of the aggregated entity: valueAxisDataType
    /// </summary>
    SwDataDefPropsMultiplicity ValueAxisDataTypeMultiplicity { get; }

    /// <summary>
    /// Checks the multiplicity of the aggregated entity: valueAxisDataType
    /// </summary>
    /// /// <param name="message">If method returns false, message contains the corresponding error information.</param>
    /// <returns>Returns false if multiplicity is violated, true if no violation has occurred.</returns>
    bool CheckValueAxisDataTypeMultiplicity(out RawMessage message);
    #endregion
  }
}
