using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IModeSwitchedAckRequest.</para>
    /// <para>This element specifies the parameters for an acknowledgment request for mode-switch.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IModeSwitchedAckRequest is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IModeSwitchedAckRequest : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'Timeout'.</para>
        /// <para>This element determines the timeout of an acknowledgement for an asynchronous mode switch; the default value of 0 means no timeout is set (infinite).</para>
        /// <para>Unit: sec</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute Timeout is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<double>> Timeout { get; }

        #endregion

    }// class IModeSwitchedAckRequest


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
