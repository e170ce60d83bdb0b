using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IQueuedReceiverComSpec.</para>
    /// <para>This represents the required communication attributes of a queued sender/receiver interface port from the perspective of a receiving port (r-port).</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IQueuedReceiverComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IQueuedReceiverComSpec : AUTOSAR403.SWComponentTemplate.Communication.IReceiverComSpec, AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'QueueLength'.</para>
        /// <para>This element determines the length of the queued used for inter ECU and/or intra ECU communication.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute QueueLength is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<uint>> QueueLength { get; }

        #endregion

    }// class IQueuedReceiverComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
