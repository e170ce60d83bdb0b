namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// Interface for 'InternalBehavior' specific representation of M1 model entities of type
    /// 'RoleBasedPortAssignment'. It binds a port prototype, referred to through PortPrototypeRef,
    /// to a role given as a free string in Role. The shown code puts no restriction on the role
    /// text, so checks on allowed role names cannot rely on this type.
    /// </summary>
    public interface IRoleBasedPortAssignment : IARObject
    {
        #region Properties
        /// <summary>
        /// Describes the &lt;PORT-PROTOTYPE-REF&gt; role of parent AR class
        /// 'RoleBasedPortAssignment'.<br />
        /// Container role type is <see cref="RoleBasedPortAssignmentSubtypes.IPortPrototypeRef"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<RoleBasedPortAssignmentSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }
    
        /// <summary>
        /// Describes the &lt;ROLE&gt; role of parent AR class
        /// 'RoleBasedPortAssignment'.<br />
        /// Container role type is <see cref="string"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Role { get; }
    
        /// <summary>
        /// Describes the &lt;VARIATION-POINT&gt; role of parent AR class
        /// 'RoleBasedPortAssignment'.<br />
        /// Container role type is <see cref="IVariationPoint"/><br />
        /// Aggregation behavior type is <see cref="AggregationTypeEnum.AggregatedElement"/>
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
