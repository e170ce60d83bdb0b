using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IModeSwitchSenderComSpec.</para>
    /// <para>This represents the required communication attributes of a mode-switch interface port from the perspective of a sending port.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IModeSwitchSenderComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IModeSwitchSenderComSpec : AUTOSAR403.SWComponentTemplate.Communication.IPPortComSpec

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
        /// <para>AUTOSAR403 attribute 'ModeGroupRef'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute ModeGroupRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeGroupRef { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'ModeSwitchedAck'.</para>
        /// <para>The parameters describing the acknowledgement for a mode switch.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute ModeSwitchedAck is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Communication.IModeSwitchedAckRequest> ModeSwitchedAck { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'QueueLength'.</para>
        /// <para>This element determines the queue-length that is used for non-blocking mode switches over the ModeSwitchInterface.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute QueueLength is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<uint>> QueueLength { get; }

        #endregion

    }// class IModeSwitchSenderComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
