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
    /// Interface representing the AR class TtcanClusterContent.
    /// </summary>
    public interface ITtcanClusterContent : IAbstractCanClusterContent, ICommunicationClusterContent, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// See <see cref="IAbstractCanClusterContent.CheckPhysicalChannels"/>.
        /// </summary>
        ElementCheckResult CheckPhysicalChannels();
        /// <summary>
        /// Accessor for TtcanClusterContent.BasicCycleLength
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Int32>> BasicCycleLength { get; }
        /// <summary>
        /// Accessor for TtcanClusterContent.Ntu
        /// 
        /// Describes the network time unit
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Double>> Ntu { get; }
        /// <summary>
        /// Accessor for TtcanClusterContent.OperationMode
        /// 
        /// Specification of the TTCAN operation mode.
        /// 
        /// True: Automatic starting of the TTCAN.
        /// 
        /// False: Manual starting of the TTCAN.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Boolean>> OperationMode { get; }
    }
}
