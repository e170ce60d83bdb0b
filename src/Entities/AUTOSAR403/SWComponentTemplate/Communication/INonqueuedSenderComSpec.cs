using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element INonqueuedSenderComSpec.</para>
    /// <para>This represents the required communication attributes of a non-queued sender/receiver interface port from the perspective of a transmitting port (p-port).</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> INonqueuedSenderComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface INonqueuedSenderComSpec : AUTOSAR403.SWComponentTemplate.Communication.ISenderComSpec, AUTOSAR403.SWComponentTemplate.Communication.IPPortComSpec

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
        NonqueuedSenderComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        #endregion

    }// class INonqueuedSenderComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
