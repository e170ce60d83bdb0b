using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// J1939 addressing settings for a cluster. Per the remarks, AddressClaimEnabled only takes
    /// effect when UsesDynamicAddressing is true, so a maintainer should read the two flags
    /// together. Both are nullable, leaving either one unset.
    /// </summary>
    public interface IJ1939NmCluster : INmCluster
    {
        /// <summary>
        /// Gets a value indicating whether the address claim is enabled ('0x00EE00xx' frames).
        /// </summary>
        /// <remarks>
        /// address claims are only enabled if the dynamic addressing is active. This attribute specifies whether a MumNode shall do address claims ('0x00EE00xx' frames) after power up or not.
        /// </remarks>
        IPrimitiveDescriptor<bool?> AddressClaimEnabled { get; }


        /// <summary>
        /// Gets a value indicating whether the dynamic addressing is used.
        /// </summary>
        /// <remarks>
        /// This attribute specifies whether a CanNm make dynamic address management and address claims ('0x00EE00xx' frames).
        /// </remarks>
        IPrimitiveDescriptor<bool?> UsesDynamicAddressing { get; }
    }
}
