using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;



namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IClientComSpec.</para>
    /// <para>This represents the required communication attributes of the port when it is connected with a non-server port.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IClientComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IClientComSpec : AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'OperationRef'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute OperationRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation> OperationRef { get; }

        #endregion

    }// class IClientComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
