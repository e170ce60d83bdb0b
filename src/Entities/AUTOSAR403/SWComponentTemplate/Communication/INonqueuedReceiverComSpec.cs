using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element INonqueuedReceiverComSpec.</para>
    /// <para>This represents the required communication attributes of a non-queued sender/receiver interface port from the perspective of a receiving port (r-port).</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> INonqueuedReceiverComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface INonqueuedReceiverComSpec : AUTOSAR403.SWComponentTemplate.Communication.IReceiverComSpec, AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec

    {

        #region Methods

        /// <summary>
        /// <para>Access the InitValue instance via this method in order to avoid side effects caused by the unchecked getter of the parent denominator</para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>an instance of IConstantValueHelper</para>
        /// </returns>
        new torneTec.SystemDesk.Entities.SoftwareSystemHelper.IConstantValueHelper GetInitValueProxy();

        #endregion

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'AliveTimeout'.</para>
        /// <para>This element determines the aliveTimeout that is used for supervision of the data element over the PortInterface.</para>
        /// <para>Unit: sec</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute AliveTimeout is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<double>> AliveTimeout { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'EnableUpdate'.</para>
        /// <para>This element determines whether the update-status (written or not-written) is to be kept.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute EnableUpdate is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> EnableUpdate { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'Filter'.</para>
        /// <para>This element determines the filter that is used to filter the data received from the PortInterface.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute Filter is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<IDataFilter> Filter { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'HandleNeverReceived'.</para>
        /// <para>This element specifies a Boolean which defines whether timeout notifications become reported even if data has never been received on a port. True = yes, False = no</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute HandleNeverReceived is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> HandleNeverReceived { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'HandleTimeoutType'.</para>
        /// <para>This element specifies the behavior in case of an Alive-Timeout.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute HandleTimeoutType is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<AUTOSAR403.SWComponentTemplate.Communication.HandleTimeoutEnum> HandleTimeoutType { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'InitValue'.</para>
        /// <para>This element determines an optional InitValue that is used if no time valid data has been received via the port.</para>
        /// </summary>
        /// <para>Access of this attribute via official API is unsupported:</para>
        /// <para>Access this attribute via InitValue property</para>
        /// <remarks>
        /// <para>Attribute InitValue is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        NonqueuedReceiverComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        #endregion

    }// class INonqueuedReceiverComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
