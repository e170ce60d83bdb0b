namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>Defines the literals of enumeration type 'ServerArgumentImplPolicyEnum'</summary>
    public enum ServerArgumentImplPolicyEnum
    {
        /// <summary>Corresponds to 'undefined'.</summary>
        undefined,

        /// <summary>Corresponds to 'useArgumentType'.</summary>
        UseArgumentType,

        /// <summary>Corresponds to 'useVoid'.</summary>
        UseVoid,
    }
}
