using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// The ISignal describes the data content of an I-PDU. A signal contains
  /// actual data valid for one sample together with the information which part
  /// of the I-PDU is written with the data. It describes the bit position and
  /// length - this length should be equal to the DataTypeineffect engineeringDatatype or
  /// encoding) and length of the contained data within the encapsulating
  /// I-PDU. An ISignal can either abstract or directly define a low level
  /// fibex::SignalInstance.
  /// </summary>
  public interface IISignal :
    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
    torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
    torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.IHasSwDataDefProps,
    FibexElementRefConditionalSubtypes.IFibexElementRef
  {
    #region Methods

    /// <summary>
    /// Gets all Signal Groups the Signal is contained in.
    /// </summary>
    /// <returns>A list of ISignalGroup elements..</returns>
    System.Collections.Generic.IEnumerable<IISignalGroup> GetAllISignalGroups();

    /// <summary>
    /// The method returns the AUTOSAR BaseType of the referenced SoftwareSystemHelper.CommonStructure.Datatypes.IImplementationDataType
    /// within SoftwareSystemHelper.IVariableDataProtypeProxy.DataTypeProxies or the SoftwareSystemHelper.ISenderReceiverInterfaceProxy.DataTypeProxies.
    /// The method only returns the AUTOSAR BaseType (torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes) if the engineering type of the signal is 'scalar'.
    /// </summary>
    /// <returns>the returned AUTOSAR BaseType or null if no BaseType is found or
    /// the engineering type of the signal is not 'scalar'.</returns>
    torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes.ISwBaseType GetBaseType();

    /// <summary>
    /// The method returns the compu method of the signal.
    /// </summary>
    /// <returns>the returned compu method or null if no CompuMethod is found</returns>
    torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod GetCompuMethod();

    /// <summary>
    /// Properly determines the final xref{ICompuMethod} by cascading the task SwDataDefProps
    /// until a xref{ICompuMethod} is found and returns the result. This property might differ from xref{CompuMethod_p}.
    /// If the internal xref{ICompuMethod} is local to the current SwDataDefProps,
    /// the property defaults to that local instance.
    /// If no xref{ICompuMethod} is set within the current SwDataDefProps,
    /// the xref{ICompuMethod} is looked up in the parent SwDataDefProps (an artificial property inheritance is created).
    /// If no xref{ICompuMethod} is found until the top of the cascade,
    /// the property defaults to null or empty by the semantics of the property.
    /// </summary>
    /// <returns>returns PropertyInheritanceInfo, including reference to inherited CompuMethod and information about inheritance in details.</returns>
    torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PropertyInheritanceInfo GetCompuMethodInheritance();

    /// <summary>
    /// Determines the invalid value of the signal.
    /// </summary>
    /// <returns>the invalid value of the signal.</returns>
    CommonStructure.Constants.IValueSpecification GetInvalidValue();

    torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.IConstantValueHelper GetInitValueProxy();

    /// <summary>
    /// Commit semantic check on SignalLength.
    /// </summary>
    /// <param name="element">the variable data prototype the Isignal is contained in</param>
    /// <param name="implementationDataType">the implementation data type of the variableDataPrototype</param>
    /// <param name="applicationDataType">the application data type of the variableDataPrototype</param>
    /// <param name="dataConstr">the data constraint of the variableDataPrototype</param>
    /// <param name="compuMethod">the compu method of the variableDataPrototype</param>
    /// <returns>the ElementCheckResult</returns>
    ElementCheckResult ValidateSignalLength(IVariableDataPrototype element = null, torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType.IImplementationDataTypeContent implementationDataType = null, IApplicationDataType applicationDataType = null,
      torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr dataConstr = null,
      torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod compuMethod = null);

    #endregion Methods

    #region Descriptors

    /// <summary>
    /// Data transformations that have been applied to create this
    /// signal or signal group from one or more original signals
    /// or signal groups. Any data transformations may be reversed
    /// by a later transformation to reproduce the original signals.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IDataTransformationRefConditional> DataTransformations
    {
      get;
    }

    /// <summary>
    /// torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping.DataTypePolicyEnum
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<DataTypePolicyEnum> DataTypePolicy
    {
      get;
    }

    /// <summary>
    /// This defines the type of data exchanged.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IISignalProps> ISignalProps
    {
      get;
    }

    /// <summary>
    /// Reflecting the information which data  should be transmitted
    /// on this signal
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<ISignalTypeEnum> ISignalType
    {
      get;
    }

    /// <summary>
    /// The initValue of an ISignal can either be an explicit
    /// InitValue (see initValue) or a textualRepresentation of the
    /// initValue (see initValueRef).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ISignalDescriptors.IInitValueDescriptor InitValue
    {
      get;
    }

    /// <summary>
    /// The length headAttribute specifies the length in bit.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<long?> Length
    {
      get;
    }

    /// <summary>
    /// The networkRepresentationProps describe the bitlength and the signal encoding
    /// of the ISignal.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.ISwDataDefProps> NetworkRepresentationProps
    {
      get;
    }

    /// <summary>
    /// Reference to the referenced ISystemSignal.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IARPropertyDescriptor<ISystemSignal> SystemSignalRef
    {
      get;
    }

    /// <summary>
    /// Defines the substitution value after an end to end communication protection mechanism
    /// detects a communication timeout. If not specified, the mechanism
    /// shall use torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignal.InitValue as substitution value. This decoupling was introduced in AUTOSAR Classic Platform R21-11
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ISignalDescriptors.ITimeoutSubstitutionValueDescriptor TimeoutSubstitutionValue
    {
      get;
    }

    /// <summary>
    /// The Referenced ISignal might be transformed within the transmitter ECU
    /// and might be deserialized in the receiving ECU by using
    /// transformations. This is done in the case of gateways or PduGroup switching. 
    /// zero to many per ISignal
    /// ROLE: transformationISignalProps
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ISignalDescriptors.ITransformationISignalPropssDescriptor TransformationISignalPropss
    {
      get;
    }

    #endregion Descriptors
  }
}
