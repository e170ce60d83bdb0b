namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    /// <summary>
    /// Interface representing the AR class TtcanCommunicationControllerContent.
    /// </summary>
    public interface ITtcanCommunicationControllerContent : IAbstractCanCommunicationControllerContent, ICommunicationControllerContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.ApplWatchdogLimit
        /// 
        /// Defines the latest point in time where an operating task trigger needs to occur.
        /// 
        /// The value is measured in micro seconds.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> ApplWatchdogLimit { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.ExpectedTxTrigger
        /// 
        /// Defines a time counter value for the relative timing of the EN_TTx_H checker.
        /// 
        /// The value is measured in micro seconds.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> ExpectedTxTrigger { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.ExternalClockSynchronisation
        /// 
        /// Defines that the controller is driven by an external clock. This corresponds with the "ATTBitMask".
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Boolean>> ExternalClockSynchronisation { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.InitialRefOffset
        /// 
        /// Defines a value for the reference offset at time of reset.
        /// 
        /// The value is measured in micro seconds.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> InitialRefOffset { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.Master
        /// 
        /// Defines settings for a time master capable device.
        /// 
        /// "false": the module has been chosen to be a time slave
        /// 
        /// "true": the module has been chosen to be a time master
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Boolean>> Master { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.TimeMasterPriority
        /// 
        /// Defines the priority for the TTCAN master and for the SYNC_MARKs.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> TimeMasterPriority { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.TimeTriggeredCanLevel
        /// 
        /// Defines the level of the TTCAN hardware support
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> TimeTriggeredCanLevel { get; }
        /// <summary>
        /// Accessor for TtcanCommunicationControllerContent.TxEnableWindowLength
        /// 
        /// Defines the time for which transmission is enabled.
        /// 
        /// The value is measured in micro seconds.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> TxEnableWindowLength { get; }
    }
}
