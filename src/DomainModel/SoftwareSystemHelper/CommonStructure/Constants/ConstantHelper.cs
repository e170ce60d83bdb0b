/*
 * Turns the result of a can-create-constant check into a user-facing message, or into null when no
 * message is needed.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.Constants
{
    public class ConstantHelper
    {
        [SuppressMessage("ReSharper", "BadControlBracesIndent")]
        public static RawMessage GetMessageForCanCreateConstantKind(CanCreateConstantKind canCreateConstantKind,
            IAutosarDataTypeCommonBase dataType)
        {
            switch (canCreateConstantKind)
            {
                case CanCreateConstantKind.Yes:
                    // Null means there is nothing to report, so callers must check for null before
                    // using the returned message.
                    return null;
                case CanCreateConstantKind.DataTypeInvalid:
                    return InterfaceLayerMessages.ConstantDataTypeInvalidMessage(dataType);
                case CanCreateConstantKind.DataTypeUnsupported:
                    return InterfaceLayerMessages.ConstantDataTypeUnsupportedMessage(dataType);
                default:
                    // Any other value, including a new enum member not handled here, throws
                    // instead of returning a message.
                    throw new ArgumentOutOfRangeException(nameof(canCreateConstantKind), canCreateConstantKind, null);
            }
        }
    }
}
