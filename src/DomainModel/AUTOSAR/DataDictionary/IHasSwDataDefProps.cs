/*
 * Declares how a referrable model element exposes its conditional software data definition
 * properties, along with a multiplicity for each of their attributes. Each multiplicity is paired
 * with a check that reports through a bool and an out message. The interface holds no state of its
 * own. Implementers decide how each multiplicity is derived, and how the single checks, the bulk
 * check and the fixing step relate to one another.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
  /// <summary>
  /// This class models the role this element plays within the ARMultiplicity context. Other <see cref="Entity"/> interfaces inherit this interface
  /// to inherit the specific multiplicity context of the base interface e.g. <see cref="ISwAxisType"/>,
  /// <see cref="ISwAxisGeneric"/>, <see cref="ISwAxisGrouped"/>, <see cref="ISwPointerTargetProps"/>.
  /// </summary>
  public interface IHasSwDataDefProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
  {
    /// <summary>
    /// Returns an ElementCheckResult rather than messages, while CheckAllMultiplicities yields a
    /// sequence of RawMessage values; the interface itself does not state that fixing consults
    /// those checks or in what order they should be called.
    /// </summary>
    ElementCheckResult FixActiveMultiplicities();

    /// <summary>
    /// The plain getter and the create-or-get variant below give two routes to the same conditional
    /// properties; whether either of them may add an object to the model is left to the
    /// implementer.
    /// </summary>
    ISwDataDefPropsConditional GetSwDataDefProps();
    ISwDataDefPropsConditional CreateOrGetSwDataDefProps();
    /// <summary>
    /// Returns the element's category as a plain string, separate from the multiplicity members, so
    /// implementers can expose it without going through the properties object.
    /// </summary>
    string GetCategory();

    /// <summary>
    /// Returned as an IEnumerable of RawMessage, so no violations can be reported as an empty
    /// sequence, and a caller that needs a count or several passes should materialize it once.
    /// </summary>
    IEnumerable<RawMessage> CheckAllMultiplicities();

    /// <summary>
    /// Every attribute from here on follows one pattern: a SwDataDefPropsMultiplicity property and
    /// a Check method returning bool with its message in an out parameter. The interface does not
    /// fix which bool value means a violation, so callers should read the message as the
    /// implementation defines it.
    /// </summary>
    SwDataDefPropsMultiplicity AdditionalNativeTypeQualifierMultiplicity { get; }
    bool CheckAdditionalNativeTypeQualifierMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity AnnotationMultiplicity { get; }
    bool CheckAnnotationMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity BaseTypeMultiplicity { get; }
    bool CheckBaseTypeMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity CompuMethodMultiplicity { get; }
    bool CheckCompuMethodMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity DataConstrMultiplicity { get; }
    bool CheckDataConstrMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity DisplayFormatMultiplicity { get; }
    bool CheckDisplayFormatMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity ImplementationDataTypeMultiplicity { get; }
    bool CheckImplementationDataTypeMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity InvalidValueMultiplicity { get; }
    bool CheckInvalidValueMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity StepSizeMultiplicity { get; }
    bool CheckStepSizeMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwAddrMethodMultiplicity { get; }
    bool CheckSwAddrMethodMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwAlignmentMultiplicity { get; }
    bool CheckSwAlignmentMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwBitRepresentationMultiplicity { get; }
    bool CheckSwBitRepresentationMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwCalibrationAccessMultiplicity { get; }
    bool CheckSwCalibrationAccessMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwCalprmAxisSetMultiplicity { get; }
    bool CheckSwCalprmAxisSetMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwComparisonVariableMultiplicity { get; }
    bool CheckSwComparisonVariableMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwDataDependencyMultiplicity { get; }
    bool CheckSwDataDependencyMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwHostVariableMultiplicity { get; }
    bool CheckSwHostVariableMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwImplPolicyMultiplicity { get; }
    bool CheckSwImplPolicyMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwIntendedResolutionMultiplicity { get; }
    bool CheckSwIntendedResolutionMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwInterpolationMethodMultiplicity { get; }
    bool CheckSwInterpolationMethodMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwIsVirtualMultiplicity { get; }
    bool CheckSwIsVirtualMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwPointerTargetPropsMultiplicity { get; }
    bool CheckSwPointerTargetPropsMultiplicity(out RawMessage message);
    /// <summary>
    /// These two underscore-named pairs address attributes nested inside the pointer target
    /// properties, next to the SwPointerTargetProps pair that covers the nested object itself.
    /// </summary>
    SwDataDefPropsMultiplicity SwPointerTargetProps_SwDataDefPropsMultiplicity { get; }
    bool CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwPointerTargetProps_FunctionPointerSignatureMultiplicity { get; }
    bool CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwRecordLayoutMultiplicity { get; }
    bool CheckSwRecordLayoutMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwRefreshTimingMultiplicity { get; }
    bool CheckSwRefreshTimingMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwTextPropsMultiplicity { get; }
    bool CheckSwTextPropsMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity SwValueBlockSizeMultiplicity { get; }
    bool CheckSwValueBlockSizeMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity UnitMultiplicity { get; }
    bool CheckUnitMultiplicity(out RawMessage message);
    SwDataDefPropsMultiplicity ValueAxisDataTypeMultiplicity { get; }
    bool CheckValueAxisDataTypeMultiplicity(out RawMessage message);

    /// <summary>
    /// This is the only member here that takes an input value. It returns void, so an add that does
    /// not take effect cannot be signalled through a return value.
    /// </summary>
    void AddSwDataDefPropsToContainer(ISwDataDefPropsHelper value);
  }
}
