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
    /// Represents the model and all related behavior for the Autosar entity, 'ISenderComSpec'
    /// </summary>
    public interface ISenderComSpec : IPPortComSpec, IHasSwDataDefProps
    {
        /// <summary>
        /// Gets the SC_USES_END_TO_END_PROTECTION ESDL setting proxy. Takes inheritance with empty UsesEndToEndProtection into account.
        /// </summary>
        /// <returns>The SC_USES_END_TO_END_PROTECTION proxy value.</returns>
        IBooleanFormula GetUsesEndToEndProtectionProxy();

        /// <summary>
        /// Gets the software data definition properties.
        /// This is a combination of all software data definition properties of the sender compcec arguments.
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
        [GeneratedCode("AR", "")] IARPropertyDescriptor<SenderComSpecSubtypes.IDataElementRef> DataElementRef { get; }

        /// <summary>
        /// Gets the value of the property 'HandleOutOfRange'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<HandleOutOfRangeEnum> HandleOutOfRange { get; }

        /// <summary>
        /// Gets the value of the property 'NetworkRepresentation'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentation { get; }

        /// <summary>
        /// Gets the value of the property 'SenderIntent'
        /// </summary>
        [GeneratedCode("AR", "")] IPrimitiveDescriptor<SenderIntentEnum> SenderIntent { get; }

        /// <summary>
        /// Gets the value of the property 'TransmissionAcknowledge'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<ITransmissionAcknowledgementRequest> TransmissionAcknowledge { get; }

        /// <summary>
        /// Gets the value of the property 'TransmissionProps'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<ITransmissionComSpecProps> TransmissionProps { get; }

        /// <summary>
        /// Gets the value of the property 'UsesEndToEndProtection'
        /// </summary>
        [GeneratedCode("AR", "")] ICreateablePropertyDescriptor<IBooleanValueVariationPoint> UsesEndToEndProtection { get; }
    }
}
