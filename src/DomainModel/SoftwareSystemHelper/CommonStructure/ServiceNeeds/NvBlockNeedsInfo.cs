/*
 * Holds string constants for NvM-related role and element names. NvBlockNeedsInfo.NvMService and
 * NvMAdmin are compared with ==, an exact, case-sensitive match, against port assignment roles in
 * NvBlockComponentHelper.
 */
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ServiceNeeds
{
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public class NvBlockNeedsInfo
    {
        public const string NvMService              = "NvMService";
        public const string NvMNotifyJobFinished    = "NvMNotifyJobFinished";
        public const string NvMNotifyInitBlock      = "NvMNotifyInitBlock";
        public const string NvMAdmin                = "NvMAdmin";
        public const string NvDataPort              = "NvDataPort";
        /// <summary>
        /// These three names start with a lower-case letter, unlike the NvM and NvDataPort names
        /// above, and must be matched exactly as written.
        /// </summary>
        public const string DefaultValue            = "defaultValue";
        public const string TemporaryRamBlock       = "temporaryRamBlock";
        public const string NvMMirror               = "NvMMirror";
        public const string RamBlock = "ramBlock";
    }
}
