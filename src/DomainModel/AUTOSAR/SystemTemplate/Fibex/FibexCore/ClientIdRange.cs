namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    /// <summary>
    /// Interface representing the AR class ClientIdRange.
    /// 
    /// Specifies the lower and upper bounds of the range.
    /// </summary>
    public interface IClientIdRange : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// Accessor for ClientIdRange.LowerLimit
        /// 
        /// This is a VariationPoint to specify the lower Limit of LowerLimit.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ILimitValueVariationPoint> LowerLimit { get; }
        /// <summary>
        /// Accessor for ClientIdRange.UpperLimit
        /// 
        /// This is a VariationPoint to specify the upper Limit of UpperLimit.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ILimitValueVariationPoint> UpperLimit { get; }
    }
}
