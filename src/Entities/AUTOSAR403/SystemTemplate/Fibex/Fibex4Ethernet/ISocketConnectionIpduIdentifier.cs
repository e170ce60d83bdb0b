/*
 * Declares one entry of ISocketConnection.Pdus, pairing an unsigned header identifier with a
 * reference to a PDU. It derives only from IARObject, as the connection itself does.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Ethernet PDU identifier.
    /// </summary>
    public partial interface ISocketConnectionIpduIdentifier : IARObject
    {
        #region Properties

        /// <summary>
        /// Unsigned and nullable: values run from 0 to 4294967295, and null means no header id,
        /// distinct from 0.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> HeaderId
        {
            get;
        }

        /// <summary>
        /// The target type is the IPduRef interface from SocketConnectionIpduIdentifierSubtypes,
        /// written with that prefix, so any type implementing that interface can be referenced.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<SocketConnectionIpduIdentifierSubtypes.IPduRef> PduRef
        {
            get;
        }

        #endregion
    }
}
