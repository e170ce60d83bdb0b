/*
 * Holds the number of channels per communication cluster kind as compile-time constants, so every
 * user reads one shared value per bus kind.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.Systems.HelperSystem;

namespace torneTec.SystemDesk.DomainModel.Systems.HelperSystem
{
    /// <summary>
    /// This class collects some generic common information about the communication clusters, which is used multiple times.
    /// </summary>
    public static class CommunicationClusterInfo
    {
        public const int CanClusterChannelsNumber = 1;

        public const int TtcanClusterChannelsNumber = 1;

        public const int J1939ClusterChannelsNumber = 1;

        /// <summary>
        /// FlexRay is the only kind listed here with two channels.
        /// </summary>
        public const int FlexrayClusterChannelsNumber = 2;

        public const int LinClusterChannelsNumber = 1;

        public const int EthernetClusterChannelsNumber = 4096;

        /// <summary>
        /// int.MaxValue, the largest int value, leaves user-defined clusters without a practical
        /// fixed count.
        /// </summary>
        public const int UserDefinedClusterChannelsNumber = int.MaxValue;
    }
}
