#nullable enable

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    using torneTec.SystemDesk.Core;

    /// <summary>
    /// An Object to pass data to ExportService.
    /// </summary>
    public struct ARPathExportInformation
    {
        /// <summary>
        /// Gets empty element.
        /// </summary>
        public static ARPathExportInformation Empty => new ARPathExportInformation(string.Empty, string.Empty, string.Empty);

        /// <summary>
        /// Gets path.
        /// </summary>
        public string Path { get; private set; }

        /// <summary>
        /// Gets destination.
        /// </summary>
        public string Dest { get; private set; }

        /// <summary>
        /// Gets reference base path.
        /// </summary>
        public string Base { get; private set; }

        /// <summary>
        /// Gets index.
        /// </summary>
        public uint? Index { get; private set; }

        /// <summary>
        /// Gets initial value of the <see cref="IBlueprintSysVar"/>. Needed for collisionchecks.
        /// </summary>
        public string? BlueprintValue { get; private set; }

        /// <summary>
        /// Initializes a new instance of <see cref="ARPathExportInformation"/>.
        /// </summary>
        /// <param name="arPath">AR path.</param>
        /// <param name="dest">Destination.</param>
        /// <param name="referenceBase">Reference base path.</param>
        /// <param name="index">Index.</param>
        /// <param name="blueprintValue">Initial value of blueprint.</param>
        public ARPathExportInformation(string arPath, string dest, string referenceBase, uint? index = null, string? blueprintValue = null)
            : this()
        {
            this.Path = arPath;
            this.Dest = dest;
            this.Base = referenceBase;
            this.Index = index;
            this.BlueprintValue = blueprintValue;
        }
    }
}
