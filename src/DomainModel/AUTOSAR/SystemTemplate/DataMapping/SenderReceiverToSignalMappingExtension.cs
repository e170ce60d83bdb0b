using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// This class extends the functionality of ISenderReceiverToSignalMapping.
    /// </summary>
    public static class SenderReceiverToSignalMappingExtension
    {
        /// <summary>
        /// Checks the data element of a sender receiver to signal mapping. 
        /// The data element of a signal-based sender receiver communication 
        /// must not be a mixed-signal. It must organized as follows.
        /// - It is made of and may not have more than one primitive data type,
        /// - which is not a boolean, and
        /// - made of no more than 8 bytes, and
        /// - represents a base type (or enum) and not a reference or value type (pointer), and
        /// - needs to be constant pre(compile)-able.
        /// </summary>
        /// <param name="mapping">The mapping to check.</param>
        /// <param name="iSignals">
        /// The signals of the mapping. If there at least one signal and the data prototype type is a composite data type 
        /// then the check succeeds if all iSGlobals have data transformations.
        /// </param>
        /// <returns>The result of the check.</returns>
        public static ElementCheckResult CheckDataElement(this ISenderReceiverToSignalMapping mapping,
                                                          IEnumerable<IISignal>? iSignals = null)
        {
            // Anything other than a system instance ref, including a missing value, is reported as
            // a missing data element.
            IVariableDataPrototypeInSystemInstanceRef? dataElementIref = mapping.DataElementIref.Value as IVariableDataPrototypeInSystemInstanceRef;
            if (dataElementIref is null)
            {
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.TypeMappingMissingDataElementMessage());
            }

            // The instance ref is checked first so a broken path is reported on its own terms, not
            // as a data type fault further down.
            ElementCheckResult parentCheckResult = dataElementIref.Check();

            // check for error, not for warning
            if (!parentCheckResult)
            {
                // The parent result is returned as is, so its own message and exception reach the
                // caller unchanged.
                return parentCheckResult;
            }

            IVariableDataPrototype? dataElem = dataElementIref.TargetDataPrototypeRef.Value;

            if (dataElem is null)
            {
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.TypeMappingMissingTargetDataPrototypeMessage());
            }

            // A missing target data prototype was already reported above, so from here on a null
            // means only that the type is absent.
            IAutosarDataType? dataType = dataElem.TypeTref.Value;

            // Corner case: C++ implementation data type are not supported at all. If we get a data prototype that is typed by such one, we treat it as if it did not have a data type at all.
            if (dataType is ICppImplementationDataType)
            {
                // Nulling the type routes it to the "no data type" message below rather than any
                // type-specific message.
                dataType = null;
            }

            if (dataType is null)
            {
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.DataElementWithoutDataTypeMessage(dataElem));
            }

            // If the port prototype type is a composite data type and there are signals,
            // check if the signals have data transformations, because iSignalGlobals have to have data transformations,
            // if the port has a composite data type (Simulink support, RTA-BSW sets these values).
            if (iSignals is not null && iSignals.Count() > 0)
            {
                // The signal list is only read when at least one signal is given, so null and
                // empty both skip this shortcut.
                if (dataType.IsCompositeDataType())
                {
                    // Every signal must carry at least one data transformation; if a single one
                    // has none, the composite type falls through to the primitive check and fails
                    // there.
                    if (iSignals.All(x => x.DataTransformations.Count > 0))
                    {
                        // Returning here skips the constant check, which a composite type would
                        // not pass.
                        return ElementCheckResult.Empty;
                    }
                }
            }

            // Perform the checks for primitive data type or uint8 array
            if (!dataType.IsPrimitiveDataType() && !dataType.IsUInt8Array())
            {
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.DataMappingDataTypeNotPrimitiveOrUInt8ArrayMessage(dataType));
            }

            // Only the invalid and unsupported kinds are errors; every other kind counts as a
            // pass.
            switch (dataType.CheckCanCreateConstant())
            {
                case CanCreateConstantKind.DataTypeInvalid:
                    return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.TypeMappingInvalidDataTypeStructureMessage(dataType));
                case CanCreateConstantKind.DataTypeUnsupported:
                    return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.TypeMappingUnsupportedDataTypeCategoryMessage(dataType));
                default:
                    return ElementCheckResult.Empty;
            }
        }

        /// <summary>
        /// The message and exception are built lazily, so a check that is never reported costs no
        /// message formatting.
        /// </summary>
        private static ElementCheckResult CreateCheckDataElementResult(ISenderReceiverToSignalMapping mapping, Func<RawMessage> message) =>
            new ElementCheckResult(
                () =>
                {
                    // The specific message is nested as a child under a common mapping-level
                    // parent, so every data element error is grouped under its mapping.
                    RawMessage parentMessage = InterfaceLayerMessages.CheckSenderReceiverToSignalMappingErrorMessage(mapping);
                    parentMessage.AddChild(message());
                    return parentMessage;
                },
                () =>  new CheckSenderReceiverToSignalMappingException(mapping)
            );
        /// <summary>
        /// Checks for missing signal.
        /// </summary>
        /// <param name="mapping">The mapping to check.</param>
        /// <returns>The result of the check.</returns>
        public static ElementCheckResult CheckSystemSignal(this ISenderReceiverToSignalMapping mapping)
        {
            // A missing signal reuses the data element wrapper, so it is reported under the same
            // mapping parent message.
            if(mapping.SystemSignalRef.Value is null)
            {
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.MissingSystemSignalMessage());
            }
            return ElementCheckResult.Empty;
        }
       
        /// <summary>
        /// Checks the data element of a sender receiver to signal mapping. 
        /// The data element of a signal-based sender receiver communication 
        /// must not be a mixed-signal. It must organized as follows.
        /// - It is made of and may not have more than one primitive data type,
        /// - which is not a boolean, and
        /// - made of no more than 8 bytes, and
        /// - represents a base type (or enum) and not a reference or value type (pointer), and
        /// - needs to be constant pre(compile)-able.
        /// </summary>
        /// <param name="mapping">The mapping to check.</param>
        /// <returns>The result of the check.</returns>
        public static ElementCheckResult Check(this ISenderReceiverToSignalMapping mapping)
        {
            ElementCheckResult res = mapping.CheckDataElement();
            // A warning result is returned alone, and the system signal is not checked in that
            // case.
            if (res.IsWarning())
            {
                return res;
            }
            else
            {
                // In every other case the two checks are combined, so a missing signal is reported
                // together with any data element error.
                return res & mapping.CheckSystemSignal();
            }
        }
       
    }
}
