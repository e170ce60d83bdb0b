using System;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    /// <summary>
    /// Classification of the composition kind.
    /// </summary>
    public enum CompositionKind
    {
        /// <summary>
        /// Indicating none array or structural composition types.
        /// </summary>
        Value,

        /// <summary>
        /// Inidicating a AutosarDatatype that is Array composition kind.
        /// </summary>
        Array,

        /// <summary>
        /// Indicating a AutosarDatatype that is RecordStructure composition kind.
        /// </summary>
        RecordStructure,

        /// <summary>
        /// Indicating any other composition kind.
        /// </summary>
        Other
    }
}
