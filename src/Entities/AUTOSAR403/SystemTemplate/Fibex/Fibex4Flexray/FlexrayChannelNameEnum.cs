namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{

    /// <summary>
    /// Define the possible Settings of the clusterassociated parameter channelName. Child element of FLEXRAY-CLUSTER.
    /// </summary>
    public enum FlexrayChannelNameEnum
    {
        /// <summary>
        /// Undefined comes first so an unset channel name is distinguishable from channel A.
        /// </summary>
        undefined, ChannelA, ChannelB 
    }
}
