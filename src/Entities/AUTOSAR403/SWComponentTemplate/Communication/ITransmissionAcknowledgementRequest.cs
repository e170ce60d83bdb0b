using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element ITransmissionAcknowledgementRequest.</para>
    /// <para>This element parameterizes an acknowledgement request for a transmitted data element.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> ITransmissionAcknowledgementRequest is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface ITransmissionAcknowledgementRequest : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'Timeout'.</para>
        /// <para>This element determines a maximum allowed time gap until the transmission of a data element needs to be acknowledged. The default value of 0 means no timeout (infinite).</para>
        /// <para>Unit: sec</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute Timeout is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<double>> Timeout { get; }

        #endregion

    }// class ITransmissionAcknowledgementRequest


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
