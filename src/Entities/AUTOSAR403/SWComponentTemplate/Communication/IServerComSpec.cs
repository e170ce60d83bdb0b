using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IServerComSpec.</para>
    /// <para>This represents the required communication attributes of the port.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IServerComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IServerComSpec : AUTOSAR403.SWComponentTemplate.Communication.IPPortComSpec

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'OperationRef'.</para>
        /// <para>The C/S operation for which communication attributes are specified.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute OperationRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerOperation> OperationRef { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'QueueLength'.</para>
        /// <para>This element determines the length of the queued used for intra ECU communication.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute QueueLength is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<uint>> QueueLength { get; }

        #endregion

    }// class IServerComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
