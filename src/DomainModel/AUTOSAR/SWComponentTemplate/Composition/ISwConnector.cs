namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///     Specifies the wiring of two or more ComponentPrototypes. Either a source or a provider
    ///      AtpFeature may be qualified with a contextComponent reference. If none of the AtpFeatures are qualified
    ///     in this way the SwConnector denotes a so called inter-runnable variable (SR communication) otherwise a
    ///     delegation is denoted.
    /// </summary>
    public interface ISwConnector : IIdentifiable
    {
        /// <summary>
        ///     Checks the SW connector.
        /// </summary>
        /// <returns>Returns check result.</returns>
        ElementCheckResult CheckConnection();

        /// <summary>
        ///     Checks if a sender and receiving ports in a connector are compatible.
        /// </summary>
        /// <param name="result">Optional list receiving the result messages.</param>
        /// <returns><see langword="true"/> - compatible / <see langword="false"/> - not compatible.</returns>
        bool CheckCompatibility(IList<RawMessage> result);

        /// <summary>
        ///     Check with respect to basic properties like circular connections.
        /// </summary>
        /// <returns>Returns check result.</returns>
        ElementCheckResult CheckThisBasicProperties();

        /// <summary>
        ///     Gets the logical receiver port.
        /// </summary>
        /// <returns>port prototype.</returns>
        IPortPrototype GetLogicalReceiverPort();

        /// <summary>
        ///     Gets the logical sender port.
        /// </summary>
        /// <returns>port prototype.</returns>
        IPortPrototype GetLogicalSenderPort();

        /// <summary>
        ///     Gets the matching receiver data prototype.
        /// </summary>
        /// <param name="provider">
        ///     Auto sar data prototype.
        /// </param>
        /// <returns>Returns the matching receiver data prototype for the given sender data prototype.</returns>
        IAutosarDataPrototype GetMatchingReceiverDataPrototype(IAutosarDataPrototype provider);

        /// <summary>
        ///     Gets the right matching element.
        /// </summary>
        /// <param name="outerElement">Optional element.</param>
        /// <returns>The right matching element.</returns>
        IIdentifiable TryGetRightMatchingElement(IIdentifiable outerElement);

        /// <summary>
        ///     Gets the left matching element.
        /// </summary>
        /// <param name="outerElement">Optional element.</param>
        /// <returns>The left matching element.</returns>
        IIdentifiable TryGetLeftMatchingElement(IIdentifiable outerElement);

        /// <summary>
        ///     Gets the right matching elements.
        /// </summary>
        /// <param name="outerElement">Optional element.</param>
        /// <returns>The right matching elements.</returns>
        IEnumerable<IIdentifiable> TryGetRightMatchingElements(IIdentifiable outerElement);

        /// <summary>
        ///     Gets the left matching elements.
        /// </summary>
        /// <param name="outerElement">Optional element.</param>
        /// <returns>The left matching elements.</returns>
        IEnumerable<IIdentifiable> TryGetLeftMatchingElements(IIdentifiable outerElement);

        /// <summary>
        ///     Gets the right matching elements with sub element mappings.
        /// </summary>
        /// <param name="outerElement">Optional element.</param>
        /// <returns>The right matching elements and associated sub-element names.</returns>
        IEnumerable<Tuple<IIdentifiable, IList<Tuple<string, string>>>> TryGetRightMatchingElementsWithSubElementMappings(IIdentifiable outerElement);

        /// <summary>
        ///     Gets the left matching elements with sub element mappings.
        /// </summary>
        /// <param name="outerElement">Optional element.</param>
        /// <returns>The left matching elements and associated sub-element names.</returns>
        IEnumerable<Tuple<IIdentifiable, IList<Tuple<string, string>>>> TryGetLeftMatchingElementsWithSubElementMappings(IIdentifiable outerElement);

        /// <summary>
        ///     Gets the left port instance identifier.
        /// </summary>
        /// <returns>The left port instance identifier.</returns>
        string GetLeftPortInstanceId();

        /// <summary>
        ///     Gets the right port instance identifier.
        /// </summary>
        /// <returns>The right port instance identifier.</returns>
        string GetRightPortInstanceId();

        /// <summary>
        ///     Gets the left port prototype.
        /// </summary>
        /// <returns>The left port prototype.</returns>
        IPortPrototype GetLeftPortPrototype();

        /// <summary>
        ///     Gets the right port prototype.
        /// </summary>
        /// <returns>The right port prototype.</returns>
        IPortPrototype GetRightPortPrototype();

        /// <summary>
        ///     Gets the left component prototype.
        /// </summary>
        /// <returns>The left component prototype.</returns>
        ISwComponentPrototype GetLeftComponentPrototype();

        /// <summary>
        ///     Gets the right component prototype.
        /// </summary>
        /// <returns>The right component prototype.</returns>
        ISwComponentPrototype GetRightComponentPrototype();

        /// <summary>
        ///     Gets the MappingRef property.
        /// </summary>
        /// <value>Represents the reference to the SwMapping which the connector contributes to.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<SwConnectorSubtypes.IMappingRef> MappingRef
        {
            get;
        }

        /// <summary>
        ///     Gets the VariationPoint property.
        /// </summary>
        /// <value>Represents an optional Variation Point at which this S/R connector is added to or   removed from the composition of ports to be connected.</value>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
        {
            get;
        }
    }
}
