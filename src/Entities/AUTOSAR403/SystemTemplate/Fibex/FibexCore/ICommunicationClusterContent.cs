namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.DataSets;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;


	/// <summary>
	/// This is the content of a communication cluster.
	/// </summary>
	public interface ICommunicationClusterContent : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
      /// <summary>
      /// Physical channels of the cluster. This descriptor has no UncheckedGetter, unlike the
      /// primitive properties. Speed on this type is the labeling rate in kBit of 1000 bit/s, so
      /// 500 means 500000 bit/s and not a multiple of 1024.
      /// </summary>
      CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor PhysicalChannels { get; }

        /// <summary>
        /// protocol name of communication cluster
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ProtocolName { get; }

        /// <summary>
        /// Protocol version of communication cluster.
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ProtocolVersion { get; }

        /// <summary>
        /// This is the speed of the communication as a number in kBit.<p/>Note: This is the labeling speed in 1000 Bit/s - which is usually not the same as the real speed (if that is normalized so it is a multiple of a unit of 1024)!
        /// </summary>
          [UncheckedGetter]
          torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> Speed { get; }
	}
}
