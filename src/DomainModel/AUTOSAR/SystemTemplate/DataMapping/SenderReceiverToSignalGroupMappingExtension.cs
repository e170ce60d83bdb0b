using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.ApplicationCompositeElementDataPrototypeSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.SystemHelper.SystemTemplate.DataMapping;
using torneTec.SystemDesk.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    public static class SenderReceiverToSignalGroupMappingExtension
    {
        /// <summary>
        /// Runs the precondition checks in a fixed order and stops at the first failure: the
        /// instance ref is set, the ref itself checks out, it resolves to a data prototype, that
        /// prototype has a type, the type is composite, and a constant can be created from it.
        /// Every other check and TrySetNewTypeMapping call this first, and they dereference the
        /// same chain without null checks, so a passing result here is what makes that safe.
        /// </summary>
        public static ElementCheckResult CheckDataElement(this ISenderReceiverToSignalGroupMapping mapping)
        {
            var iref = mapping.DataElementIref.Value;
            if (iref == null)
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.TypeMappingMissingDataElementMessage());
            // The ref's own check result is returned unchanged, so its message is not wrapped in
            // the mapping-level error built by CreateCheckDataElementResult.
            var result = iref.Check();
            if (!result)
                return result;
            var dataElem = iref.TargetDataPrototypeRef.Value;
            if (dataElem == null)
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.TypeMappingMissingTargetDataPrototypeMessage());
            IAutosarDataType dataType = dataElem.TypeTref.Value;
            // A C++ implementation data type is treated like a missing type, so it is reported
            // with the same "without data type" message.
            if (dataType is ICppImplementationDataType)
                dataType = null;
            if (dataType == null)
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.DataElementWithoutDataTypeMessage(dataElem));
            if (!dataType.IsCompositeDataType())
                return CreateCheckDataElementResult(mapping, () => InterfaceLayerMessages.DataMappingDataTypeNotCompositeMessage(dataType));
            // Only the two listed kinds fail; any other value of CanCreateConstantKind counts as
            // success and yields ElementCheckResult.Empty.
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
        /// Wraps a specific cause under a generic mapping error. Both the message and the exception
        /// are built only when the result is asked for them, and message is invoked inside that
        /// lambda, so the child message is also created lazily.
        /// </summary>
        private static ElementCheckResult CreateCheckDataElementResult(ISenderReceiverToSignalGroupMapping mapping, Func<RawMessage> message)
        {
            return new ElementCheckResult(
                messageCreator: () =>
                {
                    var rawMessage = InterfaceLayerMessages.CheckSenderReceiverToSignalGroupMappingErrorMessage(mapping);
                    rawMessage.AddChild(message());
                    return rawMessage;
                },
                exceptionCreator: () => new CheckSenderReceiverToSignalGroupMappingException(mapping));
        }

        /// <summary>
        /// Checks only the type mapping structure. A broken data element yields Empty here, because
        /// the data element flag is false.
        /// </summary>
        public static ElementCheckResult CheckTypeMappingStructure(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return Check(mapping, false, true, false, false);
        }

        /// <summary>
        /// Runs the data element, type mapping and system signal checks, but not the signal group
        /// membership and unused signal checks.
        /// </summary>
        public static ElementCheckResult CheckTypeMapping(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return Check(mapping, true, true, true, false);
        }

        /// <summary>
        /// Checks only the signal group side: the group is set, every mapped signal belongs to it,
        /// no signal is used twice and none is left unused.
        /// </summary>
        public static ElementCheckResult CheckSystemSignalGroup(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return Check(mapping, false, false, false, true);
        }

        /// <summary>
        /// Runs all four check groups together and merges their messages into one result.
        /// </summary>
        public static ElementCheckResult Check(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return Check(mapping, true, true, true, true);
        }

        /// <summary>
        /// Shared driver for the public checks. The four flags only decide which messages are
        /// added; the same traversal runs every time, so the recursion has to test the flags before
        /// adding each message.
        /// </summary>
        private static ElementCheckResult Check(ISenderReceiverToSignalGroupMapping mapping,
            bool checkDataElement, bool checkTypeMapping, bool checkSystemSignals, bool checkSignalGroup)
        {
            // The data element check always runs, because the dereferences further down assume the
            // chain it verifies. When its flag is off, a failure still ends the check, but with
            // Empty, so a caller asking only about other aspects gets no report.
            var result = mapping.CheckDataElement();
            if (!result)
                return checkDataElement ? result : ElementCheckResult.Empty;
            IList<RawMessage> messages = new List<RawMessage>();

            // The group is fetched only when its check is requested. Otherwise both signal sets
            // below stay null, which turns off the membership and reuse tests in the leaf checks.
            var signalGroup = checkSignalGroup ? mapping.SignalGroupRef.Value : null;
            if (checkSignalGroup && signalGroup is null)
                messages.Add(InterfaceLayerMessages.TypeMappingMissingSignalGroupMessage());
            // Signals that belong to the group; leaf checks use this set only to test membership.
            var systemSignalsAssignedToSignalGroup = signalGroup?.SystemSignalRefs.ToHashSet();
            // A separate copy: each leaf that maps a signal removes it, so what is left at the end
            // is the group's unused signals, and a failed removal shows a signal used twice.
            var unreferencedSystemSignals = systemSignalsAssignedToSignalGroup?.ToHashSet();
            // Passed on as checkAllCompositeElementsAreMapped. When the context port is a P-port
            // it is false, and leaves without a system signal are then not reported.
            bool datatypesOfSystemSignalMappingsMustBeCompatible = mapping.GetContextPort() is not IPPortPrototype;
            // Set to true by any leaf that maps a system signal, at any depth, through the ref
            // parameter.
            bool atLeastOneCompositeElementIsMapped = false;
            var dataElement = mapping.DataElementIref.Value.TargetDataPrototypeRef.Value;
            var dataType = dataElement.TypeTref.Value;
            // At most one of these casts is used: for the type that is not of the cast's kind the
            // result is null, and the matching CheckTypeMapping overload returns at once. The data
            // element's short name starts the element path used in messages.
            var adt = dataType as IApplicationDataType;
            var idt = dataType as IImplementationDataType;
            CheckTypeMapping(adt, null, mapping.TypeMapping.Value, checkTypeMapping, datatypesOfSystemSignalMappingsMustBeCompatible,
                ref atLeastOneCompositeElementIsMapped, checkSystemSignals, systemSignalsAssignedToSignalGroup,
                unreferencedSystemSignals, messages, dataElement.ShortName.Value, true);
            CheckTypeMapping(idt, null, mapping.TypeMapping.Value, checkTypeMapping, datatypesOfSystemSignalMappingsMustBeCompatible,
                ref atLeastOneCompositeElementIsMapped, checkSystemSignals, systemSignalsAssignedToSignalGroup,
                unreferencedSystemSignals, messages, dataElement.ShortName.Value, true);
            // Each signal still in the copy after the traversal was never mapped by any leaf and
            // is reported one by one.
            if (checkSignalGroup && unreferencedSystemSignals != null && unreferencedSystemSignals.Count > 0)
            {
                foreach (var unreferencedSystemSignal in unreferencedSystemSignals)
                {
                    messages.Add(InterfaceLayerMessages.TypeMappingUnusedSignalsMessage(unreferencedSystemSignal));
                }
            }
            // Reported once for the whole mapping when no leaf anywhere maps a signal, whatever
            // the per-leaf messages say.
            if (checkSystemSignals && !atLeastOneCompositeElementIsMapped)
                messages.Add(InterfaceLayerMessages.TypeMappingNoCompositeElementMappedMessage());

            // The collected messages become a single result, or Empty when none were added.
            return CreateCheckTypeMappingResult(mapping, messages);
        }

        /// <summary>
        /// Dispatch for application data types. Primitives are leaves, arrays and records recurse,
        /// and any other kind of application data type is passed over without a message. firstLevel
        /// is true only for the data element's own type.
        /// </summary>
        private static void CheckTypeMapping(IApplicationDataType dataType, ISystemSignal? systemSignal, ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkTypeMapping,
            bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped, bool checkSystemSignals,
            ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel)
        {
            if (dataType == null)
                return;
            if (dataType is IApplicationPrimitiveDataType)
            {
                CheckSystemSignalAndComplexTypeMappingForPrimitive(dataType, systemSignal, complexTypeMapping,
                    checkTypeMapping, checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages, compositeElementName, firstLevel);
            }
            else if (dataType is IApplicationArrayDataType aadt)
            {
                CheckTypeMappingArrayAdt(dataType, systemSignal, complexTypeMapping,
                    checkTypeMapping, checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages, compositeElementName, firstLevel, aadt);
            }
            else if (dataType is IApplicationRecordDataType ardt)
            {
                CheckTypeMappingRecordAdt(systemSignal, complexTypeMapping, checkTypeMapping,
                    checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages,
                    compositeElementName, firstLevel, ardt);
            }
        }

        /// <summary>
        /// Checks one application array level against its type mapping, then recurses into each
        /// element mapping with the array's element type and a path extended by the mapped index.
        /// </summary>
        private static void CheckTypeMappingArrayAdt(IApplicationDataType dataType, ISystemSignal? systemSignal, ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkTypeMapping,
            bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped, bool checkSystemSignals,
            ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel, IApplicationArrayDataType aadt)
        {
            // A nested uint8 array with no complex mapping is checked as a single leaf and the
            // rest of this method is skipped.
            if (CheckForValidUint8ArrayMapping(aadt.IsUInt8Array(), systemSignal, complexTypeMapping,
                checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                checkSystemSignals, systemSignals, unreferencedSystemSignals,
                messages, compositeElementName, firstLevel))
                return;

            // A composite level must not carry its own system signal; signals belong on leaves.
            if (checkSystemSignals && systemSignal != null)
                messages.Add(InterfaceLayerMessages.TypeMappingSystemSignalForComplexTypeMessage(
                    compositeElementName));
            var arrayElement = aadt.Element.Value;
            var elementType = aadt.ElementTypeTRef;
            // The array size must be computable. Without it the element mappings cannot be counted
            // or range-checked further down.
            uint? maxNumberOfElements = aadt.MaxNumberOfElements.CalculatedValue();
            if (checkTypeMapping && maxNumberOfElements == null)
                messages.Add(InterfaceLayerMessages
                    .TypeMappingArraySizeNotSetMessage(compositeElementName, dataType));

            // At the top level the whole composite element mapping set is missing; deeper down
            // only this element's nested mapping is missing, so the two cases use different
            // messages.
            if (complexTypeMapping == null)
            {
                if (checkTypeMapping)
                    messages.Add(firstLevel
                        ? InterfaceLayerMessages.TypeMappingMissingCompositeElementMappingsMessage()
                        : InterfaceLayerMessages.TypeMappingMissingComplexTypeMappingMessage(
                            compositeElementName));
                return;
            }

            if (!(complexTypeMapping is ISenderRecArrayTypeMapping arrayTypeMapping))
            {
                if (checkTypeMapping)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingInvalidTypeMappingMessage(
                            compositeElementName));
                return;
            }

            // No size means no count or index checks; the missing size was already reported above.
            if (maxNumberOfElements == null)
                return;

            var elementMappings = arrayTypeMapping.ArrayElementMappings.ToList();
            // A count mismatch ends this level without checking any element mapping. For example,
            // size 4 with 3 element mappings gives "3 vs 4" and no deeper messages.
            if (elementMappings.Count != maxNumberOfElements)
            {
                if (checkTypeMapping)
                    messages.Add(InterfaceLayerMessages
                        .TypeMappingIncorrectNumberOfElementMappingsMessage(compositeElementName,
                            elementMappings.Count, (int)maxNumberOfElements));
                return;
            }

            // Every valid index starts as unused and is removed on first use. With the count equal
            // to the size, any index left unused always comes with a missing, out-of-range or
            // repeated index on some element mapping, so leftovers need no message of their own.
            var unusedIndexes = new HashSet<int>();
            for (int i = 0; i < maxNumberOfElements; i++)
                unusedIndexes.Add(i);
            foreach (var arrayElementMapping in elementMappings)
            {
                int? indexValue = null;
                var indexedArrayElement = arrayElementMapping.IndexedArrayElement.Value;
                if (indexedArrayElement == null)
                {
                    if (checkTypeMapping)
                        messages.Add(
                            InterfaceLayerMessages.TypeMappingIndexedArrayElementNotSetMessage(
                                compositeElementName));
                }
                else
                {
                    // An application array has to be addressed by its application array element,
                    // so an implementation array element ref here is flagged.
                    if (checkTypeMapping && indexedArrayElement.ImplementationArrayElementRef.Value != null)
                        messages.Add(
                            InterfaceLayerMessages.TypeMappingImplArrayElementForADTMessage(
                                compositeElementName));
                    var applArrayElement = indexedArrayElement.ApplicationArrayElementRef.Value;
                    if (applArrayElement == null)
                    {
                        if (checkTypeMapping)
                            messages.Add(InterfaceLayerMessages
                                .TypeMappingMissingApplArrayElementMessage(compositeElementName));
                    }
                    else if (!ReferenceEquals(applArrayElement, arrayElement) && checkTypeMapping)
                    {
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingWrongApplArrayElementMessage(compositeElementName,
                                applArrayElement, arrayElement));
                    }

                    indexValue = indexedArrayElement.Index.Value;
                    if (indexValue == null)
                    {
                        if (checkTypeMapping)
                            messages.Add(
                                InterfaceLayerMessages
                                    .TypeMappingIndexedElementIndexNotSetMessage(compositeElementName));
                    }
                    else if (indexValue < 0 || indexValue >= maxNumberOfElements)
                    {
                        if (checkTypeMapping)
                            messages.Add(InterfaceLayerMessages
                                .TypeMappingIndexedElementIndexNotInRangeMessage(compositeElementName,
                                    indexValue.Value));
                    }
                    else if (!unusedIndexes.Remove(indexValue.Value) && checkTypeMapping)
                    {
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingIndexedElementIndexAlreadyInUseMessage(compositeElementName,
                                indexValue.Value));
                    }
                }

                // The recursion runs even when the index was missing or invalid. A null index
                // gives an empty bracket in the path, as in "speed[]"; index 2 gives "speed[2]".
                CheckTypeMapping(elementType, arrayElementMapping.SystemSignalRef.Value,
                    arrayElementMapping.ComplexTypeMapping.Value, checkTypeMapping,
                    checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages,
                    $"{compositeElementName}[{indexValue}]", false);
            }
        }

        /// <summary>
        /// Checks one application record level: each record element mapping must name a distinct
        /// element of this record, and only such mappings are followed into the element's type.
        /// </summary>
        private static void CheckTypeMappingRecordAdt(ISystemSignal? systemSignal, ISenderRecCompositeTypeMapping? complexTypeMapping,
            bool checkTypeMapping, bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped,
            bool checkSystemSignals, ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel, IApplicationRecordDataType ardt)
        {
            if (checkSystemSignals && systemSignal != null)
                messages.Add(InterfaceLayerMessages.TypeMappingSystemSignalForComplexTypeMessage(
                    compositeElementName));
            if (complexTypeMapping == null)
            {
                if (checkTypeMapping)
                    messages.Add(firstLevel
                        ? InterfaceLayerMessages.TypeMappingMissingCompositeElementMappingsMessage()
                        : InterfaceLayerMessages.TypeMappingMissingComplexTypeMappingMessage(
                            compositeElementName));
                return;
            }

            if (!(complexTypeMapping is ISenderRecRecordTypeMapping recordTypeMapping))
            {
                if (checkTypeMapping)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingInvalidTypeMappingMessage(
                            compositeElementName));
                return;
            }

            // The count mismatch is only reported; unlike arrays, the element mappings are still
            // checked one by one. The message receives the mapping count first and the type's
            // count second, as in the array case.
            if (checkTypeMapping && ardt.Elements.Count != recordTypeMapping.RecordElementMappings.Count)
                messages.Add(InterfaceLayerMessages
                    .TypeMappingIncorrectNumberOfElementMappingsMessage(compositeElementName,
                        recordTypeMapping.RecordElementMappings.Count, ardt.Elements.Count));

            // Starts with every record element; a valid mapping removes its element once, so a
            // second mapping for the same element fails the removal.
            var unusedElements = new HashSet<IApplicationRecordElement>(ardt.Elements);
            foreach (var recordElementMapping in recordTypeMapping.RecordElementMappings)
            {
                // An application record has to be addressed by its application record element, so
                // an implementation record element ref here is flagged.
                if (checkTypeMapping && recordElementMapping.ImplementationRecordElementRef.Value != null)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingImplRecordElementForADTMessage(
                            compositeElementName));

                var applRecordElement = recordElementMapping.ApplicationRecordElementRef.Value;
                if (applRecordElement == null)
                {
                    if (checkTypeMapping)
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingMissingApplRecordElementForADTMessage(compositeElementName));
                }
                else if (!ardt.Elements.Contains(applRecordElement))
                {
                    if (checkTypeMapping)
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingWrongRecordElementMessage(compositeElementName,
                                applRecordElement));
                }
                else if (!unusedElements.Remove(applRecordElement))
                {
                    if (checkTypeMapping)
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingRecordElementAlreadyInUseMessage(compositeElementName,
                                applRecordElement));
                }
                else
                {
                    // The element's type is cast to an application data type and assumed to be
                    // set; the path grows as in "speed.value".
                    CheckTypeMapping((IApplicationDataType)applRecordElement.TypeTref.Value!, recordElementMapping.SystemSignalRef.Value,
                        recordElementMapping.ComplexTypeMapping.Value, checkTypeMapping,
                        checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped, checkSystemSignals,
                        systemSignals, unreferencedSystemSignals, messages,
                        $"{compositeElementName}.{applRecordElement.ShortName.Value}", false);
                }
            }
        }

        /// <summary>
        /// Dispatch for implementation data types by category. A type reference is resolved and
        /// checked again with the same path and level, so it adds no path segment; if it resolves
        /// to null, the repeat call returns at once. Categories not listed are passed over without
        /// a message.
        /// </summary>
        private static void CheckTypeMapping(IImplementationDataTypeContent? dataType, ISystemSignal? systemSignal,
            ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkTypeMapping,
            bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped, bool checkSystemSignals,
            ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel)
        {
            if (dataType == null)
                return;
            if (dataType.Category.Value == ImplementationDataTypeInfo.TypeReferenceCategory)
            {
                CheckTypeMapping(dataType.ResolveReference(), systemSignal, complexTypeMapping, checkTypeMapping,
                    checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped, checkSystemSignals,
                    systemSignals, unreferencedSystemSignals, messages, compositeElementName, firstLevel);
            }
            else if (dataType.Category.Value == ImplementationDataTypeInfo.ValueCategory)
            {
                CheckSystemSignalAndComplexTypeMappingForPrimitive(dataType, systemSignal, complexTypeMapping,
                    checkTypeMapping, checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages, compositeElementName, firstLevel);
            }
            else if (dataType.Category.Value == ImplementationDataTypeInfo.ArrayCategory)
            {
                CheckTypeMappingArrayIdt(dataType, systemSignal, complexTypeMapping,
                    checkTypeMapping, checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages, compositeElementName, firstLevel);
            }
            else if (dataType.Category.Value == ImplementationDataTypeInfo.StructureCategory)
            {
                CheckTypeMappingStructureIdt(dataType, systemSignal, complexTypeMapping,
                    checkTypeMapping, checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages,
                    compositeElementName, firstLevel);
            }
        }

        /// <summary>
        /// Implementation counterpart of CheckTypeMappingArrayAdt, with the same order of checks
        /// and early returns; the element and size come from GetArrayElement and
        /// GetEffectiveArraySize.
        /// </summary>
        private static void CheckTypeMappingArrayIdt(IImplementationDataTypeContent dataType, ISystemSignal? systemSignal,
            ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkTypeMapping,
            bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped,
            bool checkSystemSignals, ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel)
        {
            // Same shortcut as for application arrays: a nested uint8 array without a complex
            // mapping is handled as one leaf.
            if (CheckForValidUint8ArrayMapping(dataType.IsUInt8Array(), systemSignal, complexTypeMapping,
                checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                checkSystemSignals, systemSignals, unreferencedSystemSignals,
                messages, compositeElementName, firstLevel))
                return;

            if (checkSystemSignals && systemSignal != null)
                messages.Add(InterfaceLayerMessages.TypeMappingSystemSignalForComplexTypeMessage(
                    compositeElementName));
            var arrayElement = dataType.GetArrayElement();
            uint? maxNumberOfElements = dataType.GetEffectiveArraySize().CalculatedValue();
            if (checkTypeMapping && maxNumberOfElements == null)
                messages.Add(InterfaceLayerMessages
                    .TypeMappingArraySizeNotSetMessage(compositeElementName, dataType));

            if (complexTypeMapping == null)
            {
                if (checkTypeMapping)
                    messages.Add(firstLevel
                        ? InterfaceLayerMessages.TypeMappingMissingCompositeElementMappingsMessage()
                        : InterfaceLayerMessages.TypeMappingMissingComplexTypeMappingMessage(
                            compositeElementName));
                return;
            }

            if (!(complexTypeMapping is ISenderRecArrayTypeMapping arrayTypeMapping))
            {
                if (checkTypeMapping)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingInvalidTypeMappingMessage(
                            compositeElementName));
                return;
            }

            // Without a computable size the count and index checks are skipped; the missing size
            // was reported above only when type mapping checks are on.
            if (maxNumberOfElements == null)
                return;

            var elementMappings = arrayTypeMapping.ArrayElementMappings.ToList();
            if (elementMappings.Count != maxNumberOfElements)
            {
                if (checkTypeMapping)
                    messages.Add(InterfaceLayerMessages
                        .TypeMappingIncorrectNumberOfElementMappingsMessage(compositeElementName,
                            elementMappings.Count, (int)maxNumberOfElements));
                return;
            }
            var unusedIndexes = new HashSet<int>();
            for (int i = 0; i < maxNumberOfElements; i++)
                unusedIndexes.Add(i);
            foreach (var arrayElementMapping in elementMappings)
            {
                int? indexValue = null;
                var indexedArrayElement = arrayElementMapping.IndexedArrayElement.Value;
                if (indexedArrayElement == null)
                {
                    if (checkTypeMapping)
                        messages.Add(
                            InterfaceLayerMessages.TypeMappingIndexedArrayElementNotSetMessage(
                                compositeElementName));
                }
                else
                {
                    // An implementation array has to be addressed by its implementation array
                    // element, so an application array element ref is flagged here.
                    if (checkTypeMapping && indexedArrayElement.ApplicationArrayElementRef.Value != null)
                        messages.Add(
                            InterfaceLayerMessages.TypeMappingApplArrayElementForIDTMessage(
                                compositeElementName));
                    var implArrayElement = indexedArrayElement.ImplementationArrayElementRef.Value;
                    if (implArrayElement == null)
                    {
                        if (checkTypeMapping)
                            messages.Add(InterfaceLayerMessages
                                .TypeMappingMissingImplArrayElementMessage(compositeElementName));
                    }
                    else if (!ReferenceEquals(implArrayElement, arrayElement) && checkTypeMapping)
                    {
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingWrongImplArrayElementMessage(compositeElementName,
                                implArrayElement, arrayElement));
                    }

                    indexValue = indexedArrayElement.Index.Value;
                    if (indexValue == null)
                    {
                        if (checkTypeMapping)
                            messages.Add(
                                InterfaceLayerMessages
                                    .TypeMappingIndexedElementIndexNotSetMessage(compositeElementName));
                    }
                    else if (indexValue < 0 || indexValue >= maxNumberOfElements)
                    {
                        if (checkTypeMapping)
                            messages.Add(InterfaceLayerMessages
                                .TypeMappingIndexedElementIndexNotInRangeMessage(compositeElementName,
                                    indexValue.Value));
                    }
                    else if (!unusedIndexes.Remove(indexValue.Value))
                    {
                        if (checkTypeMapping)
                            messages.Add(InterfaceLayerMessages
                                .TypeMappingIndexedElementIndexAlreadyInUseMessage(compositeElementName,
                                    indexValue.Value));
                    }
                }

                // The recursion passes the array element itself; if its category is a type
                // reference, the dispatch resolves it on the next call.
                CheckTypeMapping(arrayElement, arrayElementMapping.SystemSignalRef.Value,
                    arrayElementMapping.ComplexTypeMapping.Value, checkTypeMapping,
                    checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped,
                    checkSystemSignals, systemSignals, unreferencedSystemSignals, messages,
                    $"{compositeElementName}[{indexValue}]", false);
            }
        }

        /// <summary>
        /// Implementation counterpart of CheckTypeMappingRecordAdt, checking record element
        /// mappings against the structure's sub-elements.
        /// </summary>
        private static void CheckTypeMappingStructureIdt(IImplementationDataTypeContent dataType, ISystemSignal? systemSignal,
            ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkTypeMapping,
            bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped, bool checkSystemSignals,
            ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel)
        {
            if (checkSystemSignals && systemSignal != null)
                messages.Add(InterfaceLayerMessages.TypeMappingSystemSignalForComplexTypeMessage(
                    compositeElementName));
            if (complexTypeMapping == null)
            {
                if (checkTypeMapping)
                    messages.Add(firstLevel
                        ? InterfaceLayerMessages.TypeMappingMissingCompositeElementMappingsMessage()
                        : InterfaceLayerMessages.TypeMappingMissingComplexTypeMappingMessage(
                            compositeElementName));
                return;
            }

            if (!(complexTypeMapping is ISenderRecRecordTypeMapping recordTypeMapping))
            {
                if (checkTypeMapping)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingInvalidTypeMappingMessage(
                            compositeElementName));
                return;
            }

            // The sub-elements are materialized once, because they are counted, used to fill the
            // set and searched for every mapping.
            var subElements = dataType.SubElements.ToList();
            // As with application records, a count mismatch is reported but the element mappings
            // are still checked one by one.
            if (checkTypeMapping && subElements.Count != recordTypeMapping.RecordElementMappings.Count)
                messages.Add(InterfaceLayerMessages
                    .TypeMappingIncorrectNumberOfElementMappingsMessage(compositeElementName,
                        recordTypeMapping.RecordElementMappings.Count, subElements.Count));

            var unusedElements = new HashSet<IImplementationDataTypeElement>(subElements);
            foreach (var recordElementMapping in recordTypeMapping.RecordElementMappings)
            {
                // An implementation structure has to be addressed by implementation record
                // elements, so an application record element ref is flagged here.
                if (checkTypeMapping && recordElementMapping.ApplicationRecordElementRef.Value != null)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingApplRecordElementForIDTMessage(
                            compositeElementName));

                var implRecordElement = recordElementMapping.ImplementationRecordElementRef.Value;
                if (implRecordElement == null)
                {
                    if (checkTypeMapping)
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingMissingImplRecordElementForIDTMessage(compositeElementName));
                }
                else if (!subElements.Contains(implRecordElement))
                {
                    if (checkTypeMapping)
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingWrongRecordElementMessage(compositeElementName,
                                implRecordElement));
                }
                else if (!unusedElements.Remove(implRecordElement))
                {
                    if (checkTypeMapping)
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingRecordElementAlreadyInUseMessage(compositeElementName,
                                implRecordElement));
                }
                else
                {
                    // Only a valid, first-time sub-element is followed; the sub-element is passed
                    // as the data type, and the dispatch resolves it if it is a type reference.
                    CheckTypeMapping(implRecordElement, recordElementMapping.SystemSignalRef.Value,
                        recordElementMapping.ComplexTypeMapping.Value, checkTypeMapping,
                        checkAllCompositeElementsAreMapped, ref atLeastOneCompositeElementIsMapped, checkSystemSignals,
                        systemSignals, unreferencedSystemSignals, messages,
                        $"{compositeElementName}.{implRecordElement.ShortName.Value}", false);
                }
            }
        }

        /// <summary>
        /// Leaf check shared by application primitives and implementation value types. It is the
        /// only place besides the uint8 shortcut that sets the mapped flag and consumes signals
        /// from the unused set.
        /// </summary>
        private static void CheckSystemSignalAndComplexTypeMappingForPrimitive(IIdentifiable dataType, ISystemSignal? systemSignal,
            ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkTypeMapping,
            bool checkAllCompositeElementsAreMapped, ref bool atLeastOneCompositeElementIsMapped,
            bool checkSystemSignals, ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel)
        {
            // A primitive at the top level means the data element itself is not composite; this is
            // reported only there, not for nested leaves.
            if (checkTypeMapping & firstLevel)
                messages.Add(
                    InterfaceLayerMessages.TypeMappingSRSignalGroupMappingForPrimitiveMessage(
                        dataType));

            // A leaf must not carry a nested type mapping; it is reported, but its signal is still
            // checked.
            if (checkTypeMapping && complexTypeMapping != null)
                messages.Add(
                    InterfaceLayerMessages
                        .TypeMappingComplexTypeMappingForPrimitiveMessage(compositeElementName,
                            dataType));

            // A missing signal is reported only when system signals are checked and the caller
            // asked for every element to be mapped, which is not the case for P-ports.
            if (systemSignal == null)
            {
                if (checkSystemSignals && checkAllCompositeElementsAreMapped)
                    messages.Add(
                        InterfaceLayerMessages.TypeMappingMissingSystemSignalForPrimitiveMessage(
                            compositeElementName));
            }
            else
            {
                atLeastOneCompositeElementIsMapped = true;
                // Both tests below run on their own, so they can both fire for the same signal.
                // The membership set is null unless the group check is on.
                if (systemSignals != null && !systemSignals.Contains(systemSignal))
                {
                    messages.Add(InterfaceLayerMessages
                        .TypeMappingSystemSignalNotInGroupMessage(compositeElementName,
                            systemSignal));
                }

                // A failed Remove means the signal was taken by an earlier leaf, or was never in
                // the set at all.
                if (unreferencedSystemSignals != null && !unreferencedSystemSignals.Remove(systemSignal))
                {
                    messages.Add(InterfaceLayerMessages
                        .TypeMappingSystemSignalAlreadyInUseMessage(compositeElementName,
                            systemSignal));
                }
            }
        }

        /// <summary>
        /// Returns true when the caller should skip its normal array checks. That is the case only
        /// for a nested uint8 array with no complex mapping, which is then mapped as a whole to one
        /// signal. At the top level, or when a complex mapping exists, it returns false and the
        /// array is checked element by element.
        /// </summary>
        private static bool CheckForValidUint8ArrayMapping(bool isUint8Array, ISystemSignal? systemSignal,
            ISenderRecCompositeTypeMapping? complexTypeMapping, bool checkAllCompositeElementsAreMapped,
            ref bool atLeastOneCompositeElementIsMapped,
            bool checkSystemSignals, ISet<ISystemSignal>? systemSignals, ISet<ISystemSignal>? unreferencedSystemSignals,
            IList<RawMessage> messages, string compositeElementName, bool firstLevel)
        {
            // The checkTypeMapping flag is not consulted here; the messages depend only on the
            // signal flags and sets.
            if (!firstLevel && isUint8Array && complexTypeMapping == null)
            {
                if (systemSignal == null)
                {
                    if (checkSystemSignals && checkAllCompositeElementsAreMapped)
                        messages.Add(
                            InterfaceLayerMessages.TypeMappingMissingSystemSignalOrComplexTypeMappingForUInt8ArrayMessage(
                                compositeElementName));
                }
                else
                {
                    atLeastOneCompositeElementIsMapped = true;
                    if (systemSignals != null && !systemSignals.Contains(systemSignal)) 
                    {
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingSystemSignalNotInGroupMessage(compositeElementName,
                                systemSignal));
                    }
                    else if (unreferencedSystemSignals != null && !unreferencedSystemSignals.Remove(systemSignal)) 
                    {
                        messages.Add(InterfaceLayerMessages
                            .TypeMappingSystemSignalAlreadyInUseMessage(compositeElementName,
                                systemSignal));
                    }
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Parent messages and the exception are created only on demand. The lambda captures the
        /// list itself, so its contents at that moment are what gets reported.
        /// </summary>
        private static ElementCheckResult CreateCheckTypeMappingResult(ISenderReceiverToSignalGroupMapping mapping,
            IList<RawMessage>? messages)
        {
            if (messages == null || messages.Count == 0)
                return ElementCheckResult.Empty;
            return new ElementCheckResult(
                messageCreator: () =>
                {
                    var rawMessage = InterfaceLayerMessages.InvalidTypeMappingStructureErrorMessage(mapping);
                    foreach (var message in messages)
                        rawMessage.AddChild(message);
                    return rawMessage;
                },
                exceptionCreator: () => new InvalidTypeMappingStructureException(mapping));
        }

        /// <summary>
        /// Only the data element has to be valid before a new type mapping can be created.
        /// </summary>
        public static ElementCheckResult CheckSetNewTypeMapping(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return mapping.CheckDataElement();
        }

        /// <summary>
        /// Creates an empty type mapping that mirrors the data element's composite type and fills
        /// it as far as the type can be sized. Types other than arrays and records get no mapping
        /// and still return Empty.
        /// </summary>
        public static ElementCheckResult TrySetNewTypeMapping(this ISenderReceiverToSignalGroupMapping mapping)
        {
            var result = mapping.CheckSetNewTypeMapping();
            if (!result)
                return result;

            // Safe to dereference, because CheckSetNewTypeMapping verified this chain above.
            var dataType = mapping.DataElementIref.Value.TargetDataPrototypeRef.Value.TypeTref.Value;
            var idt = dataType as IImplementationDataType;
            IImplementationDataTypeContent? resolvedIdt = null;
            if (idt != null)
            {
                // A type reference is followed to its target; when it does not resolve, the type
                // itself is used, and its own category then decides.
                resolvedIdt = idt.ResolveReference();
                if (resolvedIdt == null)
                    resolvedIdt = idt;
            }
            // An application array takes precedence; otherwise the implementation type is used
            // when its resolved category is array.
            if (dataType is IApplicationArrayDataType || resolvedIdt is { Category.Value: ImplementationDataTypeInfo.ArrayCategory })
            {
                // Creates a new array type mapping on the mapping's TypeMapping slot and receives
                // it through typeMapping for filling.
                result = mapping.TypeMapping.TrySetNewSenderRecArrayTypeMapping(out var typeMapping);
                if (!result)
                    return result;
                // The type is not an application array here, so resolvedIdt was non-null and had
                // the array category.
                if (dataType is not IApplicationArrayDataType adt)
                    return CreateTypeMapping(resolvedIdt!, typeMapping);
                return CreateTypeMapping(adt, typeMapping);
            }
            if (dataType is IApplicationRecordDataType || resolvedIdt is { Category.Value: ImplementationDataTypeInfo.StructureCategory })
            {
                result = mapping.TypeMapping.TrySetNewSenderRecRecordTypeMapping(out var typeMapping);
                if (!result)
                    return result;
                if (dataType is not IApplicationRecordDataType adt)
                    return CreateTypeMapping(resolvedIdt!, typeMapping);
                return CreateTypeMapping(adt, typeMapping);
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Adds one element mapping per index from 0 to size minus 1, each with its index and the
        /// array's element ref set. For size 3 this gives indexes 0, 1 and 2. When the size cannot
        /// be computed, the lifted comparison is false and no mappings are added. The first failing
        /// step returns its result at once; mappings added before it are not removed here.
        /// </summary>
        private static ElementCheckResult CreateTypeMapping(IApplicationArrayDataType aadt, ISenderRecArrayTypeMapping typeMapping)
        {
            for (int i = 0; i < aadt.MaxNumberOfElements.CalculatedValue(); i++)
            {
                var result = typeMapping.ArrayElementMappings.TryAddNew(out var arrayElementMapping);
                if (!result)
                    return result;
                result = arrayElementMapping.IndexedArrayElement.TrySetNew(out var indexedArrayElement);
                if (!result)
                    return result;
                result = indexedArrayElement.ApplicationArrayElementRef.TrySet(aadt.Element.Value);
                if (!result)
                    return result;
                result = indexedArrayElement.Index.TrySet(i);
                if (!result)
                    return result;
                // Array and record element types get a nested type mapping built by recursion; any
                // other element type is left without a nested mapping or a signal, ready for
                // TryGenerateMappings.
                var elementType = aadt.ElementTypeTRef;
                var elementAadt = elementType as IApplicationArrayDataType;
                if (elementAadt != null)
                {
                    result = arrayElementMapping.ComplexTypeMapping.TrySetNewSenderRecArrayTypeMapping(out var arrayTypeMapping);
                    if (!result)
                        return result;
                    result = CreateTypeMapping(elementAadt, arrayTypeMapping);
                    if (!result)
                        return result;
                }
                else
                {
                    var elementArdt = elementType as IApplicationRecordDataType;
                    if (elementArdt != null)
                    {
                        result = arrayElementMapping.ComplexTypeMapping.TrySetNewSenderRecRecordTypeMapping(out var recordTypeMapping);
                        if (!result)
                            return result;
                        result = CreateTypeMapping(elementArdt, recordTypeMapping);
                        if (!result)
                            return result;
                    }
                }
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Implementation counterpart of the array builder; the loop runs for the effective array
        /// size and behaves the same way when that size cannot be computed.
        /// </summary>
        private static ElementCheckResult CreateTypeMapping(IImplementationDataTypeContent idt, ISenderRecArrayTypeMapping typeMapping)
        {
            for (int i = 0; i < idt.GetEffectiveArraySize().CalculatedValue(); i++)
            {
                var result = typeMapping.ArrayElementMappings.TryAddNew(out var arrayElementMapping);
                if (!result)
                    return result;
                result = arrayElementMapping.IndexedArrayElement.TrySetNew(out var indexedArrayElement);
                if (!result)
                    return result;
                // The array's element is taken as its first sub-element; First throws
                // InvalidOperationException when there are no sub-elements.
                var ide = idt.SubElements.First();
                result = indexedArrayElement.ImplementationArrayElementRef.TrySet(ide);
                if (!result)
                    return result;
                result = indexedArrayElement.Index.TrySet(i);
                if (!result)
                    return result;
                // The element's category decides the nested mapping, so a type reference is
                // resolved first, falling back to the element itself when it does not resolve.
                var resolvedIde = ide.ResolveReference();
                if (resolvedIde == null)
                    resolvedIde = ide;
                if (resolvedIde.Category.Value == ImplementationDataTypeInfo.ArrayCategory)
                {
                    result = arrayElementMapping.ComplexTypeMapping.TrySetNewSenderRecArrayTypeMapping(out var arrayTypeMapping);
                    if (!result)
                        return result;
                    result = CreateTypeMapping(resolvedIde, arrayTypeMapping);
                    if (!result)
                        return result;
                }
                else if (resolvedIde.Category.Value == ImplementationDataTypeInfo.StructureCategory)
                {
                    result = arrayElementMapping.ComplexTypeMapping.TrySetNewSenderRecRecordTypeMapping(out var recordTypeMapping);
                    if (!result)
                        return result;
                    result = CreateTypeMapping(resolvedIde, recordTypeMapping);
                    if (!result)
                        return result;
                }
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Adds one record element mapping per record element, in the record's order, and recurses
        /// for array and record element types in the same way as the array builders.
        /// </summary>
        private static ElementCheckResult CreateTypeMapping(IApplicationRecordDataType ardt, ISenderRecRecordTypeMapping typeMapping)
        {
            foreach (var appElem in ardt.Elements)
            {
                var result = typeMapping.RecordElementMappings.TryAddNew(out var mapping);
                if (!result)
                    return result;
                result = mapping.ApplicationRecordElementRef.TrySet(appElem);
                if (!result)
                    return result;
                var elementType = appElem.TypeTref.Value;
                var elementAadt = elementType as IApplicationArrayDataType;
                if (elementAadt != null)
                {
                    result = mapping.ComplexTypeMapping.TrySetNewSenderRecArrayTypeMapping(out var arrayTypeMapping);
                    if (!result)
                        return result;
                    result = CreateTypeMapping(elementAadt, arrayTypeMapping);
                    if (!result)
                        return result;
                }
                else
                {
                    var elementArdt = elementType as IApplicationRecordDataType;
                    if (elementArdt != null)
                    {
                        result = mapping.ComplexTypeMapping.TrySetNewSenderRecRecordTypeMapping(out var recordTypeMapping);
                        if (!result)
                            return result;
                        result = CreateTypeMapping(elementArdt, recordTypeMapping);
                        if (!result)
                            return result;
                    }
                }
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Adds one record element mapping per sub-element in order, refering to the sub-element
        /// itself and using its resolved category to choose a nested array or record mapping.
        /// </summary>
        private static ElementCheckResult CreateTypeMapping(IImplementationDataTypeContent idt, ISenderRecRecordTypeMapping typeMapping)
        {
            foreach (var ide in idt.SubElements)
            {
                var result = typeMapping.RecordElementMappings.TryAddNew(out var mapping);
                if (!result)
                    return result;
                result = mapping.ImplementationRecordElementRef.TrySet(ide);
                if (!result)
                    return result;
                var resolvedIde = ide.ResolveReference();
                if (resolvedIde == null)
                    resolvedIde = ide;
                if (resolvedIde.Category.Value == ImplementationDataTypeInfo.ArrayCategory)
                {
                    result = mapping.ComplexTypeMapping.TrySetNewSenderRecArrayTypeMapping(out var arrayTypeMapping);
                    if (!result)
                        return result;
                    result = CreateTypeMapping(resolvedIde, arrayTypeMapping);
                    if (!result)
                        return result;
                }
                else if (resolvedIde.Category.Value == ImplementationDataTypeInfo.StructureCategory)
                {
                    result = mapping.ComplexTypeMapping.TrySetNewSenderRecRecordTypeMapping(out var recordTypeMapping);
                    if (!result)
                        return result;
                    result = CreateTypeMapping(resolvedIde, recordTypeMapping);
                    if (!result)
                        return result;
                }
            }

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Throwing wrapper around TrySetNewTypeMapping.
        /// </summary>
        public static void SetNewTypeMapping(this ISenderReceiverToSignalGroupMapping mapping)
        {
            var result = mapping.TrySetNewTypeMapping();
            if (!result)
                throw result.Exception;
        }

        /// <summary>
        /// Leaves are the element mappings without a nested type mapping; this includes nested
        /// uint8 arrays mapped directly to a signal.
        /// </summary>
        public static IEnumerable<ISenderRecCompositeElementMapping> GetPrimitiveCompositeElementMappings(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return GetCompositeElementMappings(mapping).Where(elemMapping => elemMapping.GetComplexTypeMapping() == null);
        }

        public static IEnumerable<ISenderRecCompositeElementMapping> GetCompositeElementMappings(this ISenderReceiverToSignalGroupMapping mapping)
        {
            return GetCompositeElementMappings(mapping.TypeMapping.Value);
        }

        /// <summary>
        /// Lazy depth-first pre-order walk: each element mapping is yielded before the mappings
        /// nested under it. For a record with elements a (an array of 2) and b, the order is a,
        /// a[0], a[1], b.
        /// </summary>
        private static IEnumerable<ISenderRecCompositeElementMapping> GetCompositeElementMappings(ISenderRecCompositeTypeMapping? typeMapping)
        {
            if (typeMapping == null)
                yield break;
            foreach (var elementMapping in typeMapping.GetCompositeElementMappings())
            {
                yield return elementMapping;
                foreach (var subMapping in GetCompositeElementMappings(elementMapping.GetComplexTypeMapping()))
                    yield return subMapping;
            }
        }

        /// <summary>
        /// Only the signal refs on leaves are cleared; the structure of the type mapping stays as
        /// it was.
        /// </summary>
        public static void ClearMappings(this ISenderReceiverToSignalGroupMapping mapping)
        {
            foreach (var elemMapping in mapping.GetPrimitiveCompositeElementMappings())
                elemMapping.SystemSignalRef.Clear();
        }

        /// <summary>
        /// Gives each leaf without a signal one of the group's signals that no leaf uses yet. For
        /// example, with group signals A, B, C and leaves holding A, nothing and nothing, the two
        /// empty leaves receive B and C in that order.
        /// </summary>
        public static ElementCheckResult TryGenerateMappings(this ISenderReceiverToSignalGroupMapping mapping)
        {
            var signalGroup = mapping.SignalGroupRef.Value;
            if (signalGroup == null)
                return new ElementCheckResult(
                    messageCreator: () => InterfaceLayerMessages.TypeMappingMissingSignalGroupMessage(),
                    exceptionCreator: () => new SystemsException(InterfaceLayerMessages.TypeMappingMissingSignalGroupMessage()));
            // A missing type mapping is created first, so generating on a fresh mapping also
            // builds the skeleton.
            if (mapping.TypeMapping.Value == null)
            {
                var result = mapping.TrySetNewTypeMapping();
                if (!result)
                    return result;
            }
            // This query is lazy; it is evaluated only by the ToArray call on the next line, so
            // the unused list is a snapshot taken before any assignment.
            var mappedSystemSignals = mapping.GetPrimitiveCompositeElementMappings().Select(elemMapping => elemMapping.SystemSignalRef.Value);
            // Except keeps the group's order and drops duplicates; null refs of unmapped leaves
            // are not in the group and so have no effect.
            var unusedSystemSignals = signalGroup.SystemSignalRefs.Except(mappedSystemSignals).ToArray();
            int index = 0;
            foreach (var elemMapping in mapping.GetPrimitiveCompositeElementMappings())
            {
                if (elemMapping.SystemSignalRef.Value == null)
                {
                    if (index < unusedSystemSignals.Length)
                    {
                        var result = elemMapping.SystemSignalRef.TrySet(unusedSystemSignals[index++]);
                        if (!result)
                            return result;
                    }
                    else 
                    {
                        // For a P-port, running out of signals is not an error: the leaves filled
                        // so far keep their signals and the rest stay empty.
                        if (mapping.GetContextPort() is IPPortPrototype)
                            return ElementCheckResult.Empty;
                        return new ElementCheckResult(
                            messageCreator: () => InterfaceLayerMessages.GenerateMappingNotEnoughSystemSignalsMessage(),
                            exceptionCreator: () => new SystemsException(InterfaceLayerMessages.GenerateMappingNotEnoughSystemSignalsMessage()));
                    }
                }
            }
            // Signals left over after every empty leaf was filled are an error. With group A, B,
            // C, D and the example above, the index ends at 2 of 3 unused, and the signals already
            // assigned stay in place.
            if (index != unusedSystemSignals.Length)
                return new ElementCheckResult(
                    messageCreator: () => InterfaceLayerMessages.GenerateMappingTooMuchSystemSignalsMessage(),
                    exceptionCreator: () => new SystemsException(InterfaceLayerMessages.GenerateMappingTooMuchSystemSignalsMessage()));

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Throwing wrapper around TryGenerateMappings.
        /// </summary>
        public static void GenerateMappings(this ISenderReceiverToSignalGroupMapping mapping)
        {
            var result = mapping.TryGenerateMappings();
            if (!result)
                throw result.Exception;
        }
    }
}
