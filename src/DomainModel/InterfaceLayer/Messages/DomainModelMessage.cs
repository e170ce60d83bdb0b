/*
 * Builds the interface layer's user-facing messages as RawMessage objects, one static factory per
 * numeric message code. Each factory calls one of five private constructors. The three shorter
 * string-parameter constructors chain into the full string constructor, filling in ErrorBox as the
 * dialog format and Error as the severity when these are not given. Both full constructors stamp
 * the same module identity ("InterfaceLayer", main module 101, sub module 0) on every message.
 * Parameters come in one of two forms: plain strings, added one at a time, or IParameterListItem
 * values, which can carry link information beside the display text and are added as one batch.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
    /// <summary>
    /// Every constructor is private, so these static factories are the only way to create an
    /// instance. Callers get the result typed as the base RawMessage.
    /// </summary>
    public class DomainModelMessage : RawMessage
    {
        /// <summary>
        /// This is the full constructor for parameters that are IParameterListItem values. The
        /// factories use it when a parameter needs a link to a model entity, or when they pass an
        /// explicitly typed empty IParameterListItem array so that the message has no parameters.
        /// </summary>
        private DomainModelMessage(int messageCode, DialogFormat format, Severity severity, params IParameterListItem[] parameters)
            : base(severity)
        {
            // Fixed
            this.ModuleName = "InterfaceLayer";
            // The module name and the module numbers are the same for every message built here, so
            // only the message code tells two messages apart.
            this.MainModuleNumber = 101;
            this.SubModuleNumber = 0;

            // Per message
            this.MessageCode = messageCode;
            // The format decides which dialog style is used. The GenericErrorReport variants are
            // passed by only a few factories in this class.
            this.DialogFormat = format;

            // The items are handed over in argument order, so the first item passed by a factory
            // becomes the first message parameter.
            this.AddParameters(parameters);
        }

        /// <summary>
        /// This is the full constructor for plain string parameters. All three shorter constructors
        /// end up here, so it is the only place where a string parameter list becomes message
        /// parameters.
        /// </summary>
        private DomainModelMessage(int messageCode, DialogFormat format, Severity severity, params string[] parameters)
            : base(severity)
        {
            // Fixed
            this.ModuleName = "InterfaceLayer";
            // The module identity is repeated from the IParameterListItem constructor. Changing
            // one constructor without the other would give the two kinds of message different
            // module numbers.
            this.MainModuleNumber = 101;
            this.SubModuleNumber = 0;

            // Per message
            this.MessageCode = messageCode;
            // The format is stored before any parameter is added, in the same order as the
            // IParameterListItem constructor.
            this.DialogFormat = format;

            // Strings are added one by one in argument order. For example,
            // CannotMovePackageWithLockedPackageGroupMessage("G", "P") adds "G" first and then
            // "P". An empty params array adds nothing, but a null array passed explicitly would
            // make the foreach throw.
            foreach (string param in parameters)
            {
                // Each string is added without a check, so a null or empty string still becomes a
                // parameter.
                this.AddParameter(param);
            }
        }

        /// <summary>
        /// Keeps the given format and fixes the severity at Error. This is how factories such as
        /// EmptyFormulaMessage get a MessageBox with Error severity.
        /// </summary>
        private DomainModelMessage(int messageCode, DialogFormat format, params string[] parameters)
            : this(messageCode, format, Severity.Error, parameters)
        {
        }

        /// <summary>
        /// Keeps the given severity and uses the ErrorBox format. None of the factories shown here
        /// calls this overload.
        /// </summary>
        private DomainModelMessage(int messageCode, Severity severity, params string[] parameters)
            : this(messageCode, DialogFormat.ErrorBox, severity, parameters)
        {
        }

        /// <summary>
        /// This is the overload used most often. It gives an ErrorBox with Error severity, and a
        /// call with only a code produces a message with no parameters.
        /// </summary>
        private DomainModelMessage(int messageCode, params string[] parameters)
            : this(messageCode, DialogFormat.ErrorBox, Severity.Error, parameters)
        {
        }

        /// <summary>
        /// Code 1000 takes two parameters, in order: the property name, then the entity kind.
        /// </summary>
        public static RawMessage PropertyNotAvailableErrorMessage(string propertyName, string entityKind)
        {
            // The array is passed straight on as the params argument, so this call is the same as
            // listing the two strings separately.
            return new DomainModelMessage(1000, new string[] { propertyName, entityKind });
        }

        public static RawMessage AddToLockedPackageGroupNotPossibleMessage()
        {
            // With only a code, the call resolves to the (int, params string[]) overload with an
            // empty array.
            return new DomainModelMessage(1040);
        }

        public static RawMessage UnableToCastTypeMessage()
        {
            return new DomainModelMessage(1041);
        }

        public static RawMessage PropertyIsNullMessage(string propertyName)
        {
            // Like 1000, this wraps its single parameter in an explicit array, which behaves the
            // same as passing the string directly.
            return new DomainModelMessage(1044, new string[] { propertyName });
        }

        public static RawMessage LocalEntityTypeNotDefinedMessage()
        {
            return new DomainModelMessage(1045);
        }

        public static RawMessage TargetNotAvailableMessage()
        {
            return new DomainModelMessage(1046);
        }

        public static RawMessage IdAlreadyExistingMessage()
        {
            return new DomainModelMessage(1047);
        }

        public static RawMessage ElementTypeWrongMessage(string alternatives)
        {
            // The alternatives arrive as a single string, so they form one parameter however many
            // alternatives it names.
            return new DomainModelMessage(1048, alternatives);
        }

        public static RawMessage StringTooLongMessage()
        {
            return new DomainModelMessage(1050);
        }


        public static RawMessage CannotCreateElementMessage()
        {
            return new DomainModelMessage(1051);
        }

        public static RawMessage OwnerNotDefinedMessage()
        {
            return new DomainModelMessage(1052);
        }

        public static RawMessage NameNotAvailableMessage(string name)
        {
            // The name is the only parameter, and the message uses the default ErrorBox format
            // with Error severity.
            return new DomainModelMessage(1053, name);
        }

        public static RawMessage ElementNotProperlyDefinedMessage(string name)
        {
            return new DomainModelMessage(1054, name);
        }

        public static RawMessage NameAlreadyExistsMessage(string name)
        {
            return new DomainModelMessage(1055, name);
        }

        public static RawMessage NameCIdentifierNotAllowedCharactersMessage()
        {
            return new DomainModelMessage(1056);
        }

        public static RawMessage NameCIdentifierFirstCharacterInvalidMessage()
        {
            return new DomainModelMessage(1057);
        }

        public static RawMessage NameCIdentifierExceedMaximumLengthMessage()
        {
            return new DomainModelMessage(1058);
        }

        public static RawMessage NameContainsSpacesOnlyMessage()
        {
            return new DomainModelMessage(1059);
        }

        public static RawMessage NameContainsSpecialCharactersMessage()
        {
            return new DomainModelMessage(1060);
        }

        public static RawMessage NameEmptyMessage()
        {
            return new DomainModelMessage(1061);
        }

        public static RawMessage NameExistsInNamespaceMessage()
        {
            return new DomainModelMessage(1062);
        }

        public static RawMessage NameStartsOrEndsWithWhiteSpaceMessage()
        {
            return new DomainModelMessage(1063);
        }

        public static RawMessage NameNonWritableByLockedLocalTypeMessage()
        {
            return new DomainModelMessage(1064);
        }

        public static RawMessage PropertyNotAvailableMessage(string propertyName)
        {
            return new DomainModelMessage(1065, new string[] { propertyName });
        }

        public static RawMessage QualifiedNameNotAvailableMessage()
        {
            return new DomainModelMessage(1066);
        }

        public static RawMessage StringContainsSpacesOnlyMessage()
        {
            return new DomainModelMessage(1067);
        }

        public static RawMessage StringContainsSpecialCharactersMessage()
        {
            return new DomainModelMessage(1068);
        }

        public static RawMessage StringEmptyMessage()
        {
            return new DomainModelMessage(1069);
        }

        public static RawMessage StringStartsOrEndsWithWhiteSpaceMessage()
        {
            return new DomainModelMessage(1070);
        }

        public static RawMessage UndefinedLocalTypeMessage()
        {
            return new DomainModelMessage(1071);
        }

        public static RawMessage CannotAddToLockedPackageGroupMessage()
        {
            return new DomainModelMessage(1072);
        }

        public static RawMessage CannotRemoveFromLockedPackageGroupMessage()
        {
            return new DomainModelMessage(1073);
        }

        public static RawMessage CannotRemoveFromPackageGroupWithLockedOwnerMessage()
        {
            return new DomainModelMessage(1074);
        }

        public static RawMessage PackageGroupIsLockedMessage()
        {
            return new DomainModelMessage(1075);
        }

        public static RawMessage CannotMoveLockedPackageGroupMessage(string packageGroupName)
        {
            // The package group name becomes the only parameter of message 1076.
            return new DomainModelMessage(1076, packageGroupName);
        }

        public static RawMessage CannotMovePackageWithLockedPackageGroupMessage(string packageGroupName, string packageName)
        {
            // The group name comes first and the package name second. This order has to match the
            // order of the placeholders in message 1077.
            return new DomainModelMessage(1077, packageGroupName, packageName);
        }

        public static RawMessage ElementNotWriteableMessage()
        {
            return new DomainModelMessage(1078);
        }

        public static RawMessage PropertyCannotBeSetToNullMessage(string propertyName)
        {
            return new DomainModelMessage(1079, propertyName);
        }

        public static RawMessage CannotMoveElementToDestinationlistMessage()
        {
            return new DomainModelMessage(1080);
        }

        public static RawMessage CannotPerformListOperationMessage(string listName, string operationDescription, string elementName)
        {
            // Three parameters, in order: the list, the operation and then the element.
            return new DomainModelMessage(1081, listName, operationDescription, elementName);
        }

        public static RawMessage ElementHasNotTheCorrectTypeMessage(string generalType, string specificType)
        {
            return new DomainModelMessage(1083, generalType, specificType);
        }

        public static RawMessage TempElementCreationInconsistencyMessage()
        {
            // A format is passed but no severity, so the (int, DialogFormat, params string[])
            // overload fills in Error.
            return new DomainModelMessage(1084, DialogFormat.MessageBox_GenericErrorReport);
        }

        public static RawMessage OwnersOfTypeAreNotIdenticallyMessage(string firstOwner, string firstElement, string secondOwner, string secondElement)
        {
            // Four string parameters, in order: the first owner and element, then the second owner
            // and element.
            return new DomainModelMessage(1085, firstOwner, firstElement, secondOwner, secondElement);
        }

        public static RawMessage TypeNotAllowedAsTargetMessage(string type)
        {
            return new DomainModelMessage(1086, type);
        }

        public static RawMessage ListNotFoundInGenericAccessMethodMessage(string TypeOfList, string TypeOfOwner)
        {
            return new DomainModelMessage(1087, TypeOfList, TypeOfOwner);
        }

        public static RawMessage InvalidFloatingPointValueMessage()
        {
            return new DomainModelMessage(1088);
        }

        public static RawMessage LibraryLinkNotActiveMessage()
        {
            return new DomainModelMessage(1089);
        }

        public static RawMessage LibraryLinkNotAvailableMessage()
        {
            return new DomainModelMessage(1090);
        }

        public static RawMessage NoPackageGroupsInRootPackageMessage()
        {
            // This uses the ErrorBox variant of the generic error report, unlike 1084 and 1096,
            // which use the MessageBox variant.
            return new DomainModelMessage(1095, DialogFormat.ErrorBox_GenericErrorReport);
        }

        public static RawMessage DeepUpdateRunningInconsistencyMessage()
        {
            return new DomainModelMessage(1096, DialogFormat.MessageBox_GenericErrorReport);
        }

        public static RawMessage SynchronizationFailedMessage(string systemName)
        {
            // The system name is the only parameter, and the message uses the default ErrorBox
            // format with Error severity.
            return new DomainModelMessage(1097, systemName);
        }

        //Messages for SWDataDefinitionProperties
        public static RawMessage SwDataDefPropNotAllowedMessage()
        {
            // This message has a MessageBox format but keeps the default Error severity.
            return new DomainModelMessage(1104, DialogFormat.MessageBox);
        }

        public static RawMessage WrongInvalidValueTypeMessage()
        {
            return new DomainModelMessage(1105, DialogFormat.MessageBox);
        }

        public static RawMessage WrongSwDataDefPropsAttributeMultiplicityMessage(string attributeName, string correctMultiplicity, string elementCategory, string actualMultiplicity)
        {
            // This one keeps the default ErrorBox format even though the factories beside it use
            // MessageBox. Its four parameters are the attribute name, the correct multiplicity,
            // the element category and the actual multiplicity, in that order.
            return new DomainModelMessage(1098, attributeName, correctMultiplicity, elementCategory, actualMultiplicity);
        }

        public static RawMessage RegexPatternViolationMessage(string text, string pattern)
        {
            // Two strings follow the format, so the call resolves to the (int, DialogFormat,
            // params string[]) overload, and the text and the pattern become two parameters with
            // Error severity.
            return new DomainModelMessage(1099, DialogFormat.MessageBox, text, pattern);
        }

        public static RawMessage InvalidPrimitiveCategoryMessage(string category)
        {
            return new DomainModelMessage(1100, DialogFormat.MessageBox, category);
        }

        public static RawMessage InvalidCategoryMessage(string category, string allowedValues)
        {
            return new DomainModelMessage(1101, DialogFormat.MessageBox, category, allowedValues);
        }

        public static RawMessage UnsupportedFormulaMessage(string formula)
        {
            // Of the messages shown as a MessageBox, this is the first with Warning severity. Its
            // one parameter is the formula text.
            return new DomainModelMessage(1102, DialogFormat.MessageBox, Severity.Warning, formula);
        }

        public static RawMessage EmptyFormulaMessage()
        {
            return new DomainModelMessage(1103, DialogFormat.MessageBox);
        }

        public static RawMessage OrNotSynchronizableMessage(string referencingEntity, string linkInfo, string targetEntityName)
        {
            // The first item pairs the referencing entity's display text with its link info, so
            // that parameter can link to the entity. The second item holds only the target name.
            // The severity is Warning even though the format is ErrorBox.
            return new DomainModelMessage(1091, DialogFormat.ErrorBox, Severity.Warning,
                new ParameterListItem(referencingEntity, linkInfo),
                new ParameterListItem(targetEntityName));
        }

        public static RawMessage ThePropertyMayNotBeNullMessage(string propertyName, string linkToPropertyOwner, string linkInfo)
        {
            // Here the property name is a plain item, and the owner is the item that carries a
            // link.
            return new DomainModelMessage(1082, DialogFormat.MessageBox, Severity.Error,
                new ParameterListItem(propertyName),
                new ParameterListItem(linkToPropertyOwner, linkInfo));
        }

        public static RawMessage LibraryLinkStateChangeNotAllowedMessage(string valueEntity, string linkInfo)
        {
            // A single linked parameter names the value entity whose library link state would
            // change.
            return new DomainModelMessage(1092, DialogFormat.ErrorBox, Severity.Error,
                new ParameterListItem(valueEntity, linkInfo));
        }

        public static RawMessage LibraryLinkEnabledMessage(string entityName, string entityLinkInfo)
        {
            return new DomainModelMessage(1094, DialogFormat.ErrorBox, Severity.Error,
                new ParameterListItem(entityName, entityLinkInfo));
        }

        public static RawMessage ValueAlreadyHasTypeInLibraryMessage(string valueName, string valueLinkInfo, string typeName, string typeLinkInfo)
        {
            // Two linked parameters, each pairing a name with its link info: the value first, then
            // the type.
            return new DomainModelMessage(1093, DialogFormat.ErrorBox, Severity.Error,
                new ParameterListItem(valueName, valueLinkInfo),
                new ParameterListItem(typeName, typeLinkInfo));
        }

        public static RawMessage AUTOSARReferenceNotFound(string autosarPath)
        {
            // A warning that takes the unresolved path as its only parameter.
            return new DomainModelMessage(1106, DialogFormat.MessageBox, Severity.Warning, autosarPath);
        }

        public static RawMessage AUTOSARReferenceNotFoundWithBase(string autosarPath, string basePackage)
        {
            // This is the same warning as 1106, with the base package added as a second parameter.
            return new DomainModelMessage(1107, DialogFormat.MessageBox, Severity.Warning, autosarPath, basePackage);
        }

        public static RawMessage WrongOrDestinationType(string autosarPath, string dest)
        {
            return new DomainModelMessage(1108, DialogFormat.MessageBox, Severity.Warning, autosarPath, dest);
        }

        public static RawMessage WrongDestinationForDescriptor(string dest, string ownerType, string propertyName)
        {
            // All three values are plain strings, so this resolves to the full string constructor
            // with explicit ErrorBox format and Error severity.
            return new DomainModelMessage(1109, DialogFormat.ErrorBox, Severity.Error, dest, ownerType, propertyName);
        }

        public static RawMessage ArPathEmptyMessage()
        {
            // This uses the ErrorBox format, which is also the default, and keeps Error severity.
            return new DomainModelMessage(1110, DialogFormat.ErrorBox);
        }

        public static RawMessage ArPathDestinationEmptyMessage()
        {
            return new DomainModelMessage(1134, DialogFormat.ErrorBox);
        }

        public static RawMessage ArraySizeOnlyArrayCategoryMessage()
        {
            // The explicitly typed empty array selects the IParameterListItem constructor, so the
            // message has no parameters.
            return new DomainModelMessage(1111, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage CircularAdtDefinitionMessage()
        {
            return new DomainModelMessage(1112, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage ShortNameNotWritable() 
        {
            // Only the code is given, so this is an ErrorBox with Error severity and no
            // parameters.
            return new DomainModelMessage(1113);
        }

        public static RawMessage LinearScaleScaleCountMessage()
        {
            return new DomainModelMessage(1114, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LinearScaleDefaultValueMessage()
        {
            return new DomainModelMessage(1115, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LinearScaleMaskMessage()
        {
            return new DomainModelMessage(1116, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LinearScaleLimitMessage()
        {
            return new DomainModelMessage(1117, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LinearScaleCompuInverseValueMessage()
        {
            return new DomainModelMessage(1118, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LinearCompuConstMessage()
        {
            return new DomainModelMessage(1119, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LinearRationalCoeffsMessage()
        {
            return new DomainModelMessage(1120, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage DenominatorIsZeroMessage()
        {
            return new DomainModelMessage(1121, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage ArFileUriNotAllowed() 
        {
            // This uses the default ErrorBox format with Error severity and no parameters.
            return new DomainModelMessage(1122);        
        }

        public static RawMessage ArFileUriAlreadyExists(string path)
        {
            // The path is passed as the only parameter.
            return new DomainModelMessage(1123, path);
        }

        public static RawMessage TexttableScaleMaskMessage()
        {
            return new DomainModelMessage(1124, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage TexttableScaleCompuInverseValueMessage()
        {
            return new DomainModelMessage(1125, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage TexttableCompuConstMessage()
        {
            return new DomainModelMessage(1126, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage TexttableRationalCoeffsMessage()
        {
            return new DomainModelMessage(1127, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage WrongUriFormatMessage(string uri)
        {
            // The URI is one plain string parameter, and both the format and the severity are
            // given explicitly.
            return new DomainModelMessage(1128, DialogFormat.MessageBox, Severity.Error, uri);
        }

        public static RawMessage UnsupportedConstantCategoryMessage(string category)
        {
            // The category is wrapped in a ParameterListItem without link info, so it shows as
            // plain text.
            return new DomainModelMessage(1129, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(category));
        }

        public static RawMessage ImplementationDataTypeStructureMessage(IIdentifiable entity, string category)
        {
            // The first parameter shows the entity's short name and carries an encoded link to
            // that entity, made with LinkToEntity. The entity and its ShortName must be non-null,
            // or building the message throws before the message object exists.
            return new DomainModelMessage(1130, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(entity.ShortName.Value, MessageForwarder.EncodeParameterLinkInfo(LinkType.LinkToEntity, entity)), new ParameterListItem(category));
        }

        public static RawMessage ConstantDoesNotFitDataTypeMessage()
        {
            return new DomainModelMessage(1131, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage LsbNotPositiveMessage()
        {
            return new DomainModelMessage(1132, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage CallTrySetNewForConversionMessage()
        {
            return new DomainModelMessage(1133, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage ARPathUndefined()
        {
            // This is a MessageBox with the default Error severity and no parameters.
            return new DomainModelMessage(1135, DialogFormat.MessageBox);
        }

        public static RawMessage EmptyCategoryMessage(string values)
        {
            // The allowed values arrive as one string and become a single unlinked parameter.
            return new DomainModelMessage(1136, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(values));
        }

        public static RawMessage DelayTargetResolveMessage()
        {
            // This is a third message that uses the MessageBox generic error report format, with
            // Error severity filled in by the constructor chain.
            return new DomainModelMessage(1137, DialogFormat.MessageBox_GenericErrorReport);
        }

        public static RawMessage DroppingObsoleteElementMessage(string position, string elementName)
        {
            // A warning whose first parameter is the position and whose second is the element
            // name, both without links.
            return new DomainModelMessage(1138, DialogFormat.MessageBox, Severity.Warning, new ParameterListItem(position), new ParameterListItem(elementName));
        }

        public static RawMessage InitValueExceedsLowerLimitOfDataType(double initValue, double lowerLimit)
        {
            // Both numbers are turned to text with double.ToString() under the current culture, so
            // 1.5 may appear as "1,5" in some locales.
            return new DomainModelMessage(1139, initValue.ToString(), lowerLimit.ToString());
        }

        public static RawMessage InitValueExceedsUpperLimitOfDataType(double initValue, double upperLimit)
        {
            // The number formatting is the same as for 1139: the init value first, then the upper
            // limit.
            return new DomainModelMessage(1140, initValue.ToString(), upperLimit.ToString());
        }

        public static RawMessage InitValueExceedsRangeOfBaseType(string dataType, string baseType, double initValue)
        {
            // The data type and the base type come before the formatted init value, making three
            // string parameters.
            return new DomainModelMessage(1141, dataType, baseType, initValue.ToString());
        }

        public static RawMessage TextConstantTooLongMessage(string constant, string maxTextSize)
        {
            // The constant and the maximum text size are each wrapped as unlinked items.
            return new DomainModelMessage(1142, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(constant), new ParameterListItem(maxTextSize));
        }

        public static RawMessage MissingArrayMaxNumberOfElementsMessage(IIdentifiable dataType)
        {
            // The data type's short name is shown, with a link back to the data type, so it must
            // be non-null and have a ShortName.
            return new DomainModelMessage(1143, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(dataType.ShortName.Value, MessageForwarder.EncodeParameterLinkInfo(LinkType.LinkToEntity, dataType)));
        }

        public static RawMessage MissingArrayElementTypeMessage(IIdentifiable dataType)
        {
            return new DomainModelMessage(1144, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(dataType.ShortName.Value, MessageForwarder.EncodeParameterLinkInfo(LinkType.LinkToEntity, dataType)));
        }

        public static RawMessage RecordElementTypeMissingMessage(IIdentifiable dataType, IIdentifiable recordElement)
        {
            // Two linked parameters, the data type first and the record element second. Each is
            // built from the entity's short name and its encoded link.
            return new DomainModelMessage(1145, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(dataType.ShortName.Value, MessageForwarder.EncodeParameterLinkInfo(LinkType.LinkToEntity, dataType)), new ParameterListItem(recordElement.ShortName.Value, MessageForwarder.EncodeParameterLinkInfo(LinkType.LinkToEntity, recordElement)));
        }

        public static RawMessage CircularCompositionMessage()
        {
            return new DomainModelMessage(1146, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage CircularComposition1Message(IIdentifiable composition)
        {
            // The composition is shown by its short name and links back to itself.
            return new DomainModelMessage(1147, DialogFormat.MessageBox, Severity.Error, new ParameterListItem(composition.ShortName.Value, MessageForwarder.EncodeParameterLinkInfo(LinkType.LinkToEntity, composition)));
        }

        public static RawMessage ParameterInterfaceNotAllowedMessage()
        {
            return new DomainModelMessage(1148, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage ParameterInterfaceOnlyMessage()
        {
            return new DomainModelMessage(1149, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage AUTOSARReferenceAmbiguous(string autosarPath)
        {
            // A warning with the ambiguous path as its only parameter, shown in a MessageBox.
            return new DomainModelMessage(1150, DialogFormat.MessageBox, Severity.Warning, autosarPath);
        }

        public static RawMessage CircularIdtMessage()
        {
            return new DomainModelMessage(1151, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage WrongSwDataDefPropsAttributeMultiplicityClearMessage(string elementCategory, string attributeName)
        {
            // The element category comes before the attribute name, which is the reverse of the
            // order used by the 1098 message.
            return new DomainModelMessage(1152, elementCategory, attributeName);
        }

        public static RawMessage WrongSwDataDefPropsAttributeMultiplicitySetMessage(string elementCategory, string attributeName)
        {
            // Same parameter order as 1152, again with the default ErrorBox format and Error
            // severity.
            return new DomainModelMessage(1153, elementCategory, attributeName);
        }

        public static RawMessage NvDataInterfaceNotAllowedOnPPortMessage()
        {
            // This is a no-parameter MessageBox error, and 1155 is its counterpart for the other
            // port kind.
            return new DomainModelMessage(1154, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage NvDataInterfaceNotAllowedOnRPortMessage()
        {
            return new DomainModelMessage(1155, DialogFormat.MessageBox, Severity.Error, new IParameterListItem[0]);
        }

        public static RawMessage PeriodGreaterZeroMessage()
        {
            // This message breaks the numbering sequence used above. It is a no-parameter error
            // that uses the ErrorBox format rather than the MessageBox used by its neighbours.
            return new DomainModelMessage(1175, DialogFormat.ErrorBox, Severity.Error, new IParameterListItem[0]);
        }
    }
}
