namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    using System;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    /// <summary>
    /// Interface representing the AR class AbsoluteTolerance.
    /// </summary>
    public interface IAbsoluteTolerance : ITimeRangeTypeTolerance, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Accessor for AbsoluteTolerance.Absolute.
        /// 
        /// Tolerance applied as an absolute value, e.g. [s] or [ms] or [A]. For calculation base type.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Nullable<Double>> Absolute { get; }
    }
}
