using System;
using System.Collections.Generic;
using torneTec.SystemDesk.Core.Enumerations;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages
{
    /// <summary>
    /// Factory for messages of the interface layer
    /// </summary>
    partial class InterfaceLayerMessages
    {
        /// <summary>
        /// Creates the message which indicates that a type cast did not work.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage UnableToCastTypeMessage()
        {
            // The four leading arguments are the domain, class and number fields, with 0 fixed
            // between the class and the per-message value. Across this file only the fourth
            // argument changes between messages, and each factory here uses a different value.
            // Reusing a value would give two different failures the same identity.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1041,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a property value is null.
        /// </summary>
        static Core.RawMessage CreatePropertyIsNullMessage()
        {
            // The private Create methods in this file return a message with no parameters yet. A
            // caller that used one directly would get text with its positions unfilled.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1044,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a property value is null.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage PropertyIsNullMessage(string propertyName)
        {
            // Only the internal overload is meant for callers; the private Create method returns
            // the bare message without its parameter.
            Core.RawMessage message = CreatePropertyIsNullMessage();

            // Parameters are appended in call order. This message has exactly one, the property
            // name, at the first position.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, propertyName));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that an object is not available at a target place.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage TargetNotAvailableMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1046,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that an element has the wrong type.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateElementTypeWrongMessage()
        {
            // Severity is Error and the format is MsgBox, the same as the neighbouring messages.
            // Only the number distinguishes this one.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1048,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that an element has the wrong type.
        /// </summary>
        /// <param name="alternatives">Alternatives.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage ElementTypeWrongMessage(string alternatives)
        {
            // The identity comes from the private Create method, and this overload only adds
            // parameters.
            Core.RawMessage message = CreateElementTypeWrongMessage();

            // The alternatives are passed as one already-joined string, so this message always has
            // a single parameter however many alternatives there are.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, alternatives));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that a string is too long.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateStringTooLongMessage()
        {
            // The text for this number expects two parameters, supplied by StringTooLongMessage.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1050,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a string is too long.
        /// </summary>
        /// <param name="MaxLength">Max Length.</param>
        /// <param name="String">String.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage StringTooLongMessage(int MaxLength, string String)
        {
            // The identity comes from the private Create method, and this overload only adds the
            // two parameters.
            Core.RawMessage message = CreateStringTooLongMessage();

            // MaxLength is added as the first parameter and the offending string as the second.
            // The int goes in as-is rather than as text, so any formatting is left to the message
            // side. Swapping these two lines swaps what the first and second positions hold.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, MaxLength));
            // The full offending string is passed, not a truncated copy. For a length of 300
            // against a maximum of 255, the whole 300 characters become the second parameter.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, String));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that an element cannot be created.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotCreateElementMessage()
        {
            // This message takes no parameters, so the text cannot say which element failed.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1051,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the owner of an element is not defined. 
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage OwnerNotDefinedMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1052,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the name of an element is not available.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateNameNotAvailableMessage()
        {
            // The public overload adds the name as the only parameter.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1053,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the name of an element is not available.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameNotAvailableMessage(string name)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateNameNotAvailableMessage();

            // The single parameter is the name that was not available.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, name));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that an element is not properly defined.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateElementNotProperlyDefinedMessage()
        {
            // The public overload adds the name as the only parameter.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1054,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that an element is not properly defined.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage ElementNotProperlyDefinedMessage(string name)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateElementNotProperlyDefinedMessage();

            // The single parameter is the name of the element that is not properly defined.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, name));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that the name of an element already exists.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateNameAlreadyExistsMessage()
        {
            // The public overload adds the element name as the only parameter.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1055,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the name of an element already exists.
        /// </summary>
        /// <param name="elementName">Element name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameAlreadyExistsMessage(string elementName)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateNameAlreadyExistsMessage();

            // The single parameter is the element name that already exists.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, elementName));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that the name of an element contains not allowed characters.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameCIdentifierNotAllowedCharactersMessage()
        {
            // This message and the next two concern C-identifier name rules and take no
            // parameters. The caller's context must make clear which name failed.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1056,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }

        
        /// <summary>
        /// Creates the message which indicates that the first character of a name is invalid.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameCIdentifierFirstCharacterInvalidMessage()
        {
            // This is the first-character rule, kept separate from the general
            // not-allowed-characters message 1056.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1057,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the length of a name exceeds its maximum length.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameCIdentifierExceedMaximumLengthMessage()
        {
            // The maximum length is not passed here, unlike StringTooLongMessage, so the text
            // cannot state the limit.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1058,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a name contains spaces only.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameContainsSpacesOnlyMessage()
        {
            // The name rules (1059 to 1063) have parallel string rules (1067 to 1070). Choose by
            // whether a name or a general string is being checked.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1059,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a name contains special characters.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameContainsSpecialCharactersMessage()
        {
            // This message takes no parameters, so the offending characters are not listed.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1060,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a name is empty.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameEmptyMessage()
        {
            // This message takes no parameters. It is separate from NameContainsSpacesOnlyMessage,
            // 1059, so an empty name and an all-space name are reported differently.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1061,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }
        
        
        /// <summary>
        /// Creates the message which indicates that a name exists in a namespace.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameExistsInNamespaceMessage()
        {
            // This message takes no parameters, so neither the name nor the namespace appears in
            // the text.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1062,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a name starts or ends with a whitespace.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameStartsOrEndsWithWhiteSpaceMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1063,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a name is not writable since it is a local variable of a locked type.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NameNonWritableByLockedLocalTypeMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1064,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a property is not available.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreatePropertyNotAvailableMessage()
        {
            // The public overload adds the property name as the only parameter.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1065,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a property is not available.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage PropertyNotAvailableMessage(string propertyName)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreatePropertyNotAvailableMessage();

            // The single parameter is the name of the property that is not available.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, propertyName));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that a qualified name is not available.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage QualifiedNameNotAvailableMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1066,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a string contains spaces only.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage StringContainsSpacesOnlyMessage()
        {
            // This is the string counterpart of NameContainsSpacesOnlyMessage.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1067,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a string contains special characters.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage StringContainsSpecialCharactersMessage()
        {
            // This is the string counterpart of NameContainsSpecialCharactersMessage.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1068,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a string is empty.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage StringEmptyMessage()
        {
            // This is the string counterpart of NameEmptyMessage.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1069,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a string starts or ends with whitespace.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage StringStartsOrEndsWithWhiteSpaceMessage()
        {
            // This is the string counterpart of NameStartsOrEndsWithWhiteSpaceMessage.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1070,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a local type is undefined.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage UndefinedLocalTypeMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1071,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannot add an element to a package group which is locked.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotAddToLockedPackageGroupMessage()
        {
            // Adding to a locked group, removing from a locked group, and removing from a group
            // with a locked owner each have their own number. Pick the one that matches where the
            // lock sits.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1072,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannot remove an element from a package group 
        /// which itself is locked.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotRemoveFromLockedPackageGroupMessage()
        {
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1073,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannot remove an element from a 
        /// package group which is owned by a locked package.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotRemoveFromPackageGroupWithLockedOwnerMessage()
        {
            // The lock here is on the owning package, not on the group itself. Compare with 1073.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1074,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a package group is locked.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage PackageGroupIsLockedMessage()
        {
            // This message takes no parameters, unlike the move variants, which name the group.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1075,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannot move a package group which is locked.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateCannotMoveLockedPackageGroupMessage()
        {
            // The private Create methods fix the identity and format only. The public overloads
            // add the parameters, so callers should use the overload.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1076,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannot move a package group which is locked.
        /// </summary>
        /// <param name="packageGroupName">Package group name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotMoveLockedPackageGroupMessage(string packageGroupName)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateCannotMoveLockedPackageGroupMessage();

            // The single parameter is the locked package group's name.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, packageGroupName));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that you cannot move a package which is owned by a locked package group.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateCannotMovePackageWithLockedPackageGroupMessage()
        {
            // This differs from 1076 in that the package is being moved, not the group. The public
            // overload takes both names.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1077,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannot move a package which is owned by a locked package group.
        /// </summary>
        /// <param name="packageGroupName">Package group name.</param>
        /// <param name="packageName">Package name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotMovePackageWithLockedPackageGroupMessage(string packageGroupName, string packageName)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateCannotMovePackageWithLockedPackageGroupMessage();

            // The package group name comes first and the package name second. This is the reverse
            // of how the method's documentation describes the situation, so callers must keep this
            // argument order.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, packageGroupName));
            // The package name is the second parameter.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, packageName));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that an Element is not writeable.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage ElementNotWriteableMessage()
        {
            // This message takes no parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1078,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the value of a mandatory property cannot be set to null.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreatePropertyCannotBeSetToNullMessage()
        {
            // The public overload adds the property name as the only parameter.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1079,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the value of a mandatory property cannot be set to null.
        /// </summary>
        /// <param name="propertyName">Property name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage PropertyCannotBeSetToNullMessage(string propertyName)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreatePropertyCannotBeSetToNullMessage();

            // The single parameter is the mandatory property that was being set to null.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, propertyName));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that you cannot move an element to a destination list.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotMoveElementToDestinationlistMessage()
        {
            // This message takes no parameters. CannotPerformListOperationMessage is the variant
            // that names the list and element.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1080,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannnot perform a list operation.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateCannotPerformListOperationMessage()
        {
            // The public overload adds three parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1081,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that you cannnot perform a list operation.
        /// </summary>
        /// <param name="listName">List name.</param>
        /// <param name="operationDescription">Operation description.</param>
        /// <param name="elementName">Element name.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage CannotPerformListOperationMessage(
            string listName, string operationDescription, string elementName)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateCannotPerformListOperationMessage();

            // The list name, operation description and element name are added in that order.
            // Callers pass them in the same order as the method parameters, so reordering either
            // side misplaces the values.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, listName));
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, operationDescription));
            // The element name is always the third and last parameter.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, elementName));

            return message;
        }
          

        /// <summary>
        /// Creates the message which indicates that an element has not the correct type.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateElementHasNotTheCorrectTypeMessage()
        {
            // This message is distinct from ElementTypeWrongMessage, 1048, which takes a single
            // alternatives string instead of a general and a specific type.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1083,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that an element has not the correct type.
        /// </summary>
        /// <param name="generalType">General type.</param>
        /// <param name="specificType">Specific type.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage ElementHasNotTheCorrectTypeMessage(string generalType, string specificType)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateElementHasNotTheCorrectTypeMessage();

            // The general type is the first parameter and the specific type the second.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, generalType));
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, specificType));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that you cannot create a temporary element.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage TempElementCreationInconsistencyMessage()
        {
            // This message and 1096 use MsgBoxTech rather than the plain MsgBox used by the
            // earlier messages. Changing the format changes how the failure is presented even
            // though the domain, class and severity stay the same.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1084,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBoxTech);
        }
        

        /// <summary>
        /// Creates the message which indicates that the owners of two elements are not Identically.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateOwnersOfTypeAreNotIdenticallyMessage()
        {
            // The public overload adds four parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1085,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that the owners of two elements are not Identically.
        /// </summary>
        /// <param name="firstOwner">First owner.</param>
        /// <param name="firstElement">First element.</param>
        /// <param name="secondOwner">Second owner.</param>
        /// <param name="secondElement">Second element.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage OwnersOfTypeAreNotIdenticallyMessage(
            string firstOwner, string firstElement, string secondOwner, string secondElement)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateOwnersOfTypeAreNotIdenticallyMessage();

            // The four parameters alternate owner and element, first pair then second pair. The
            // first owner goes to position one and the second element to position four.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, firstOwner));
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, firstElement));
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, secondOwner));
            // The second element is the last of the four parameters.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, secondElement));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that a type is not allowed as target.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateTypeNotAllowedAsTargetMessage()
        {
            // The public overload adds the type as the only parameter.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1086,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a type is not allowed as target.
        /// </summary>
        /// <param name="Type">Type.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage TypeNotAllowedAsTargetMessage(string Type)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateTypeNotAllowedAsTargetMessage();
            
            // The single parameter is the type that is not allowed as a target.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, Type));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that a list was not found in generic access method.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateListNotFoundInGenericAccessMethodMessage()
        {
            // The public overload adds two parameters.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1087,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }


        /// <summary>
        /// Creates the message which indicates that a list was not found in generic access method.
        /// </summary>
        /// <param name="TypeOfList">Type of list.</param>
        /// <param name="TypeOfOwner">Type of owner.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage ListNotFoundInGenericAccessMethodMessage(string TypeOfList, string TypeOfOwner)
        {
            // The identity comes from the private Create method.
            Core.RawMessage message = CreateListNotFoundInGenericAccessMethodMessage();

            // The list type is the first parameter and the owner type the second.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, TypeOfList));
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, TypeOfOwner));

            return message;
        }

        
        /// <summary>
        /// Creates the message which indicates an invalid float value (Inf or NaN).
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage InvalidFloatingPointValueMessage()
        {
            // This message takes no parameters, so the invalid value itself is not reported.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1088,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBox);
        }

        
        /// <summary>
        /// Creates the message which indicates that there are no package groups in root package.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage NoPackageGroupsInRootPackageMessage()
        {
            // This is the only message here that uses SdMsgBoxCopyToClip. A caller that expects
            // the user to copy this text depends on this format staying as it is.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1095,
                Core.Severity.Error, 
                Core.DialogFormat.SdMsgBoxCopyToClip);
        }


        /// <summary>
        /// Creates the message which indicates an deep update running inconsistency.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage DeepUpdateRunningInconsistencyMessage()
        {
            // This message uses MsgBoxTech, as 1084 does. Both report an inconsistency rather than
            // a bad user input.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1096,
                Core.Severity.Error, 
                Core.DialogFormat.MsgBoxTech);
        }


        /// <summary>
        /// Creates the message which indicates that a regex pattern is violated
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateRegexPatternViolationMessage()
        {
            // From this message on, the display format is None instead of a message box. Callers
            // of these later messages therefore get no dialog format from the factory and must
            // present them themselves.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1099,
                Core.Severity.Error, 
                Core.DialogFormat.None);
        }

        
        /// <summary>
        /// Creates the message which indicates that a regex pattern is violated.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <param name="pattern">Pattern.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage RegexPatternViolationMessage(string text, string pattern)
        {
            // The identity comes from the private Create method, whose format is None.
            Core.RawMessage message = CreateRegexPatternViolationMessage();

            // The text that failed comes first and the pattern second. Both are passed unchanged,
            // so a pattern containing special characters reaches the message as-is.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, text));
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, pattern));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that a formula is not supported.
        /// </summary>
        /// <returns>Message.</returns>
        static Core.RawMessage CreateUnsupportedFormulaMessage()
        {
            // The format is None, as for the regex violation. Only the caller decides how an
            // unsupported formula is shown.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1102,
                Core.Severity.Error, 
                Core.DialogFormat.None);
        }


        /// <summary>
        /// Creates the message which indicates that a formula is not supported.
        /// </summary>
        /// <param name="formula">Formula.</param>
        /// <returns>Message.</returns>
        internal static Core.RawMessage UnsupportedFormulaMessage(string formula)
        {
            // The identity comes from the private Create method, whose format is None.
            Core.RawMessage message = CreateUnsupportedFormulaMessage();

            // The single parameter is the unsupported formula text.
            message.AddParameter(Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, formula));

            return message;
        }


        /// <summary>
        /// Creates the message which indicates that a formula is empty.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage EmptyFormulaMessage()
        {
            // The empty-formula case is a separate message from 1102 and takes no parameter,
            // because there is no formula text to quote.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1103,
                Core.Severity.Error, 
                Core.DialogFormat.None);
        }


        /// <summary>
        /// Creates the message which indicates that a SwDataDefProps node is not available.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage SwDataDefPropNotAllowedMessage()
        {
            // The format is None, matching the other messages from 1099 upward.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1104,
                Core.Severity.Error, 
                Core.DialogFormat.None);
        }


        /// <summary>
        /// Creates the message which indicates that there is a wrong invalid value type.
        /// </summary>
        /// <returns>Message.</returns>
        internal static Core.RawMessage WrongInvalidValueTypeMessage()
        {
            // The format is None. This message takes no parameters, so the text cannot name the
            // value involved.
            return Core.RawMessage.CreateMessage("InterfaceLayer",
                101, 
                0,
                1105,
                Core.Severity.Error, 
                Core.DialogFormat.None);
        }
    }
}
