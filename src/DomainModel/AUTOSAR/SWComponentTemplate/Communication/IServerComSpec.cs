namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Represents the model and all related behavior for the Autosar entity, 'IServerComSpec'
    /// </summary>
    public interface IServerComSpec : IPPortComSpec, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Sets and checks the queue length.
        /// </summary>
        /// <returns>The result of checking.</returns>
        ElementCheckResult CheckQueueLength();

        /* GENERATED PROPERTIES */

        /// <summary>
        /// Gets the value of the property 'GetterRef'
        /// </summary>
        [GeneratedCode("AR", "")] IARPropertyDescriptor<IField> GetterRef { get; }

        /// <summary>
        /// Gets the value of the property 'OperationRef'
        /// </summary>
        [GeneratedCode("AR", "")] IARPropertyDescriptor<IClientServerOperation> OperationRef { get; }

        /// <summary>
        /// Gets the value of the property 'QueueLength'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<uint?> QueueLength { get; }

        /// <summary>
        /// Gets the value of the property 'SetterRef'
        /// </summary>
        [GeneratedCode("AR", "")] IARPropertyDescriptor<IField> SetterRef { get; }

        /// <summary>
        /// Gets the value of the property 'TransformationComSpecPropss'
        /// </summary>
        [GeneratedCode("AR", "")] ServerComSpecDescriptors.ITransformationComSpecPropssDescriptor TransformationComSpecPropss { get; }
    }
}
