/*
 * Contract for a composition component type that holds component prototypes, connectors and
 * diagrams, along with references to constant and data type mapping sets. Edits that restructure
 * the composition come in pairs: a Check method returns an ElementCheckResult for the intended
 * change, and a matching method performs it and returns the resulting prototype or result.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.Diagram;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using System.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    public interface ICompositionSwComponentType : ISwComponentType
    {
        #region Methods

        ISwComponentPrototype ConvertAtomicSoftwareComponentPartToComposition(ISwComponentPrototype element);

        ISwComponentPrototype ConvertSubsetToComposition(List<ISwComponentPrototype> components);

        /// <summary>
        /// Checks the single-part conversion, but it takes the atomic type rather than the
        /// prototype that ConvertAtomicSoftwareComponentPartToComposition receives.
        /// </summary>
        ElementCheckResult CheckConvertAtomicSoftwareComponentPartToComposition(IAtomicSwComponentType type);

        /// <summary>
        /// This overload pairs with ConvertSubsetToComposition; despite its name, the list holds
        /// prototypes.
        /// </summary>
        ElementCheckResult CheckConvertAtomicSoftwareComponentPartToComposition(List<ISwComponentPrototype> type);

        ISwComponentPrototype AddSwComponentPrototypeCopy(ISwComponentPrototype entity);

        void WritePortsToXml(XmlWriter writer);

        ElementCheckResult CheckCircularDefinition(ICompositionSwComponentType iCompositionSwComponentType);

        ElementCheckResult CheckAddNewComponentPrototype(ISwComponentType toAdd);

        /// <summary>
        /// Returns an ElementCheckResult rather than the new prototype, unlike
        /// AddSwComponentPrototypeCopy.
        /// </summary>
        ElementCheckResult TryAddNewComponentPrototype(ISwComponentType toAdd);
        #endregion Methods

        #region Properties

        /// <summary>
        /// The ref parameter lets the implementation replace the caller's clone protocol object.
        /// </summary>
        ICompositionSwComponentType DeepCopyForSystemExtract(ref ICloneProtocol copyPartner);

        ICreateableListDescriptor<ISwComponentPrototype> Components { get; }

		CompositionSwComponentTypeDescriptors.IConnectorsDescriptor Connectors { get; }

        IPrimitiveDescriptor<IGraphicalCompositionDiagram> DefaultDiagram { get; }

        ICreateableListDescriptor<IGraphicalCompositionDiagram> CompositionDiagrams { get; }

        [UncheckedGetter]
        IORListDescriptor<IConstantSpecificationMappingSet> ConstantValueMappingRefs { get; }

		[UncheckedGetter]
		IORListDescriptor<IDataTypeMappingSet> DataTypeMappingRefs { get;}

		#endregion
	}
}
