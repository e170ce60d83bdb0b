namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;

    /// <summary>
    /// Represents the model and all related behavior for the Autosar entity, 'IReceiverComSpec'
    /// </summary>
    public interface IReceiverComSpec : IHasSwDataDefProps, IRPortComSpec
    {
        /// <summary>
        /// Gets the proxy instance to the SC_USES_END_TO_END_PROTECTION ESDL setting property.
        /// </summary>
        /// <returns>The proxy instance to the SC_USES_END_TO_END_PROTECTION ESDL setting property.</returns>
        IBooleanFormula UsesEndToEndProtectionProxy { get; }

        /// <summary>
        /// Gets the SC_USES_END_TO_END_PROTECTION ESDL seeting. Takes inheritance with empty UsesEndToEndProtection into account.
        /// </summary>
        /// <returns>The SC_USES_END_TO_END_PROTECTION value.</returns>
        IBooleanFormula GetUsesEndToEndProtectionProxy();

        /// <summary>
        /// Gets the SC_MAX_DELTA_COUNTER_INIT ESDL seeting. Takes inheritance with empty MaxDeltaCounterInit into account.
        /// </summary>
        /// <returns>The SC_MAX_DELTA_COUNTER_INIT value.</returns>
        IUintFormula GetMaxDeltaCounterInitProxy();

        /// <summary>
        /// Gets the software data definition properties.
        /// This is a combination of all software data definition properties of the receiver compcec arguments.
        /// </summary>
        /// <param name="elements">The application element data to consider</param>
        /// <returns>New created object</returns>
        ISwDataDefPropsConditional GetSwDataDefProps(IEnumerable<IApplicationCompositeElementDataPrototype> elements);

        /* GENERATED PROPERTIES */

        /// <summary>
        /// Gets the value of the property 'CompositeNetworkRepresentations'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateableListDescriptor<ICompositeNetworkRepresentation> CompositeNetworkRepresentations { get; }

        /// <summary>
        /// Gets the value of the property 'DataElementRef'
        /// </summary>
        [GeneratedCode("AR", "")] IARPropertyDescriptor<ReceiverComSpecSubtypes.IDataElementRef> DataElementRef { get; }

        /// <summary>
        /// Gets the value of the property 'HandleOutOfRange'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<HandleOutOfRangeEnum> HandleOutOfRange { get; }

        /// <summary>
        /// Gets the value of the property 'HandleOutOfRangeStatus'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<HandleOutOfRangeStatusEnum> HandleOutOfRangeStatus { get; }

        /// <summary>
        /// Gets the value of the property 'MaxDeltaCounterInit'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IPositiveIntegerValueVariationPoint> MaxDeltaCounterInit { get; }

        /// <summary>
        /// Gets the value of the property 'MaxNoNewOrRepeatedData'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<uint?> MaxNoNewOrRepeatedData { get; }

        /// <summary>
        /// Gets the value of the property 'NetworkRepresentation'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentation { get; }

        /// <summary>
        /// Gets the value of the property 'ReceiverIntent'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<ReceiverIntentEnum> ReceiverIntent { get; }

        /// <summary>
        /// Gets the value of the property 'ReceptionProps'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IReceptionComSpecProps> ReceptionProps { get; }

        /// <summary>
        /// Gets the value of the property 'ReplaceWith'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IVariableAccess> ReplaceWith { get; }

        /// <summary>
        /// Gets the value of the property 'SyncCounterInit'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<uint?> SyncCounterInit { get; }

        /// <summary>
        /// Gets the value of the property 'TransformationComSpecPropss'
        /// </summary>
        [GeneratedCode("AR", "")] ReceiverComSpecDescriptors.ITransformationComSpecPropssDescriptor TransformationComSpecPropss { get; }

        /// <summary>
        /// Gets the value of the property 'UsesEndToEndProtection'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IBooleanValueVariationPoint> UsesEndToEndProtection { get; }
    }
}
