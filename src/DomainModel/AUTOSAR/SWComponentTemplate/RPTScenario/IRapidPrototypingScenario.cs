namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Represents a Rapid Prototyping Scenario (RPT Scenario) meta-class.
    /// </summary>
    public interface IRapidPrototypingScenario : IARElement
    {
        /// <summary>
        /// Ref to the system for which this RPT scenario applies
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<AUTOSAR.SystemTemplate.ISystem> HostSystemRef { get; }

        /// <summary>
        /// Structure representing a RPT Container abstraction
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptContainer> RptContainers { get; }

        /// <summary>
        /// Definition via profiles how the basic behavior of the Configuration Package generator has to be influenced and extended. It applies to all RPT Container defined within the RPT Scenario element.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptProfile> RptProfiles { get; }

        /// <summary>
        /// Ref to the system for which this RPT scenario applies SplittableElement
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<AUTOSAR.SystemTemplate.ISystem> RptSystemRef { get; }
    }
}
