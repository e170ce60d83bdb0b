namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    /// <summary>
    /// AUTOSAR: Defines a prototype of type "AutosarDataType".
    /// </summary>
    public interface IAutosarDataPrototype : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IDataPrototype,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRefSubtypes.ITargetDataProtoypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecificationSubtypes.IReferenceValueRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AutosarParameterRefSubtypes.ILocalParameterRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.DataPrototypeInServiceInterfaceInstanceRefSubtypes.ITargetDataPrototypeRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInClientServerInterfaceInstanceRefSubtypes.ITargetDataPrototypeInCsRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.DataPrototypeInSenderReceiverInterfaceInstanceRefSubtypes.ITargetDataPrototypeInSrRef,
        torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes.ITargetDataPrototypeRef
    {
        #region CheckCompatibility
        /// <summary>
        /// Returns the default initial value (if specified).
        /// </summary>
        /// <returns>IValueSpecification</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification GetInitValue();

        /// <summary>
        /// Checks whether the data type assigned to this data prototype is compatible with the 
        /// data type assigned to the data prototype passed as 'receiver'.
        /// </summary>
        /// <param name="receiver">receiver</param>
        /// <param name="result">result</param>
        /// <param name="allowDegradation">allowDegradation</param>
        /// <param name="mapping">mapping</param>
        /// <param name="portOwner">portOwner</param>
        /// <param name="rightPortOwner">rightPortOwner</param>
        /// <returns>bool</returns>
        bool CheckIsCompatible(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype receiver, System.Collections.Generic.IList<torneTec.SystemDesk.Core.RawMessage> result, bool allowDegradation, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.IDataPrototypeMapping mapping, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType portOwner, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType rightPortOwner);
        #endregion

        #region FunctionalHelper
        /// <summary>
        /// GetDataConstr
        /// </summary>
        /// <returns>Returns the data constr element or null.</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr GetDataConstr();

        /// <summary>
        /// Returns the data type's compu method.
        /// </summary>
        /// <returns>ICompuMethod</returns>
        global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod GetDataTypeCompuMethod();
        #endregion

        #region Classic
        /// <summary>
        /// IsClassic
        /// </summary>
        /// <returns>bool</returns>
        bool IsClassic();

        /// <summary>
        /// Checks the argument before setting the property value 'TypeTref'.
        /// </summary>
        /// <param name="value">value</param>
        /// <returns>Returns a CheckResult. The result is "true", if the value assignment is allowed, otherwise "false".</returns>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetTypeTref(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType value);
        #endregion

        #region Library
        /// <summary>
        /// IsCalibratableOrMeasurable
        /// </summary>
        /// <returns>bool</returns>
        bool IsCalibratableOrMeasurable();
        #endregion

        #region GeneratedPropertyDescriptor
        /// <summary>
        /// ReferenceProperty "TypeTref": 
        /// Reference to the type defining this prototype
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.AutosarDataPrototypeSubtypes.ITypeTref> TypeTref { get; }
        #endregion
    }
}
