namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    
    /// <summary>
    /// Changing EcucDefinitionElements can affect the computation of configurations i.e. EcucParameterValues. This meta-class describes which EcucDefinitionElements are affected by a change of the affecting ones.
    /// </summary>
    public interface IEcucConfigurationClassAffection : IARObject
    {
        /// <summary>
        /// A list of the EcucDefinitionElements that are affected.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IEcucCommonAttributes> AffectedRefs { get; } // eOnPush
        /// <summary>
        /// How do the EcucDefinitionElements referenced by the affectedRef relationship become affected?
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<EcucAffectionEnum> AffectionKind { get; } // eOnPush

    }

}
