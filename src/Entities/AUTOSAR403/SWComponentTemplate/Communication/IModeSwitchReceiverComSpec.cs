using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IModeSwitchReceiverComSpec.</para>
    /// <para>This represents the required communication attributes of a ModeSwitchInterface port from the perspective of the receiving port (always an R-port).</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IModeSwitchReceiverComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IModeSwitchReceiverComSpec : AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'EnhancedModeApi'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute EnhancedModeApi is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> EnhancedModeApi { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'SupportsAsynchronousModeSwitch'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute SupportsAsynchronousModeSwitch is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> SupportsAsynchronousModeSwitch { get; }

        #endregion

    }// class IModeSwitchReceiverComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
