namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// An RPT Container groups a set of atomic SwComponentPrototypes and represents the unit of an RPT Package that is independent depending on the target system, target configuration, or available atomic SWC implementation.An RPT Container is described by an RPT Scenario.
    /// </summary>
    public interface IRptContainer : IIdentifiable
    {
        /// <summary>
        /// The PathSegments provides a list of expanded component prototypes which is the ByPass Point in a componcnet. These Path segments are used for ByPass Implementation Policy.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IAnyInstanceRef> ByPassPointIrefs { get; }

        /// <summary>
        /// Selects Rpt Profiles to apply to this Rpt Container. Fallback to the default profile if this reference is empty
        /// </summary>
        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IRptProfile> ExplicitRptProfileSelectionRefs { get; }

        /// <summary>
        /// This meta-class represents the ability to structure the overall list of RPT Containers. RPT Containers &gt; children
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptContainer> RptContainers { get; }

        /// <summary>
        /// In case the groupde component supports multiple implementations, the RPT Scenario may specify an extension of the generic skeleton that should be used for the resulting RPT Package
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRptExecutableEntityProperties> RptExecutableEntityProperties { get; }

        /// <summary>
        /// To extend user code defined contributions to the generated code to meet specific hooking scenarios, hooks can be defined in RPT scenarios.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptHook> RptHooks { get; }

        /// <summary>
        /// The Implementation Policy defines the visibility of the implementation of the SWCs that are a part of this RPT Container.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRptImplPolicy> RptImplPolicy { get; }

        /// <summary>
        /// The purpose of this meta-class is to configure the access to data prototypes of atomic SWCs contained by the RPT Container.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IRptSwPrototypingAccess> RptSwPrototypingAccess { get; }

        /// <summary>
        /// Aggregation allowing variant model data.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
