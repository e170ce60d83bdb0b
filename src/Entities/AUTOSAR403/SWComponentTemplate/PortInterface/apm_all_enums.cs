namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Available literals for the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection type.
    /// </summary>
    public enum MappingDirectionEnum
    {

        /// <summary>
        /// This literal does not correspond to an allowed literal in the MappingDirection type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: MappingDirectionMetaData.System.Int64
        /// </remarks>
        undefined,

        /// <summary>
        /// Possible value of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection.Bidirectional type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: MappingDirectionMetaData.torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection.Bidirectional
        /// </remarks>
        Bidirectional,

        /// <summary>
        /// Possible value of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection.FirstToSecond type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: MappingDirectionMetaData.torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection.FirstToSecond
        /// </remarks>
        FirstToSecond,

        /// <summary>
        /// Possible value of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection.SecondToFirst type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: MappingDirectionMetaData.torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.MappingDirection.SecondToFirst
        /// </remarks>
        SecondToFirst,
    }

    /// <summary>
    /// Available literals for the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy type.
    /// </summary>
    public enum ServerArgumentImplPolicyEnum
    {

        /// <summary>
        /// This literal does not correspond to an allowed literal in the ServerArgumentImplPolicy type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: ServerArgumentImplPolicyMetaData.System.Int64
        /// </remarks>
        undefined,

        /// <summary>
        /// Possible value of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy.useArgumentType type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: ServerArgumentImplPolicyMetaData.torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy.useArgumentType
        /// </remarks>
        UseArgumentType,

        /// <summary>
        /// Possible value of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy.useArrayBaseType type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: ServerArgumentImplPolicyMetaData.torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy.useArrayBaseType
        /// </remarks>
        UseArrayBaseType,

        /// <summary>
        /// Possible value of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy.useVoid type.
        /// </summary>
        /// <remarks>
        /// Available for instances of: ServerArgumentImplPolicyMetaData.torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ServerArgumentImplPolicy.useVoid
        /// </remarks>
        UseVoid,
    }
}
