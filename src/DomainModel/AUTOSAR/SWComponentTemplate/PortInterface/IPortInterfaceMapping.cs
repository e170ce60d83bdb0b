namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.PortInterfaces;



/// <summary>
/// This entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface IPortInterfaceMapping: 
    IIdentifiable
    , IAmANamespace
    {
        /// <summary>
        /// Tries to find to get mapping for ComplexDataElement
        /// </summary>
        /// <param name="value">The IAutosarDataPrototype for whose mapping an object has to be found.</param>
        /// <returns>The IAutosarDataPrototype of the mapping or null if nothing was found.</returns>
        IAutosarDataPrototype GetMappingForDataPrototype(IAutosarDataPrototype value);

        /// <summary>
        /// Tries to find mapping for a given ClientServerOperation, ModeGroup, or TriggerInterface
        /// </summary>
        /// <param name="value">The IClientServerOperation, IModeGroup, or ITrigger for whose mapping an object has to be found.</param>
        /// <param name="resultingMapping">The mapping found or null if none was found.</param>
        /// <returns>The value found or null if no value was found.</returns>
        [Obsolete("Use list version of GetMappedInterfaceElement instead.")]
        IIdentifiable GetMappedInterfaceElement(IIdentifiable value, out IBaseElement resultingMapping);

        /// <summary>
        /// Tries to find mapping for a given ClientServerOperation, ModeGroup, or TriggerInterface
        /// </summary>
        /// <param name="value">The IClientServerOperation, IModeGroup, or ITrigger for whose mapping an object has to be found.</param>
        /// <returns>A list of the value(s) found or empty list if no value was found.</returns>
        IList<Tuple<IIdentifiable, IBaseElement>> GetMappedInterfaceElement(IIdentifiable value);

        /// <summary>
        /// Returns All Mappings
        /// </summary>
        IEnumerable<IInterfaceElementMappingBase> GetMappings();

        bool CheckOverallConsistency(ISwConnector connector);

        bool CheckStandaloneConsistency(IList<RawMessage> report);

        bool CheckConsistencyWithConnector(IList<RawMessage> report, ISwConnector connector);
        /// <summary>
        /// The VariationPoint descriptor for this element.
        /// </summary>
        /// <value>
        /// The VariationPoint descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }

}
