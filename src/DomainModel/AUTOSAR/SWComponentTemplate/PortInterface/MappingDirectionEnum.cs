namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>Defines the literals of enumeration type 'MappingDirectionEnum'</summary>
    public enum MappingDirectionEnum
    {
        /// <summary>Corresponds to 'undefined'.</summary>
        undefined,

        /// <summary>Corresponds to 'bidirectional'.</summary>
        Bidirectional,

        /// <summary>Corresponds to 'FirstToSecond'.</summary>
        FirstToSecond,

        /// <summary>Corresponds to 'SecondToFirst'.</summary>
        SecondToFirst,
    }
}
