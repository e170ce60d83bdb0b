using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.ModificationChecker
{

    /// <summary>
    /// This checker can be used to detect modifications that actually change values in the <see cref="ICompositionSwComponentType"/> or related types based on a <see cref="BlacklistModificationChecker"/> implementation.
    /// </summary>
    public class CompositionSwcModificationChecker : BlacklistModificationChecker
    {
        /// <summary>
        /// Create a CompositionSwcModificationChecker that checks whether Compositions have been modified.<br/>
        /// <b>Note:</b> This checker will *not* take the other SWC-Types (Parameter, Sensor-Actuator or adapted Composition) into account; use the respective ModificationChecker derived from <see cref="BlacklistModificationChecker"/>
        /// </summary>
        /// <param name="onModification">
        /// Code-block that is executed in case any element within the CompositionSwcModificationChecker-blacklist was modified
        /// </param>
        /// <param name="checkForConnections">
        /// If <c>false</c>, any changes to the connections contained within the composition will be ignored; changing the interfacetypes of an already connected interface, removing connections, changing the interfacetype of interfaces will be ignored then
        /// </param>
        /// <param name="checkForInterfaceElementConnections">
        /// <para>If <c>false</c>, changing the interfacetypes of an already connected interface, removing connections, changing the interfacetype of interfaces will be ignored.</para>
        /// <para>Please note that setting this bool to true will also trigger checkForConnections = true.</para>
        /// </param>
        /// <param name="checkForComSpecs">
        /// If <c>false</c>, changing the <see cref="IPortComSpec"/>'s of the SWC-Types will be ignored. The check does not consider renamed or removed IPortComSpecs nor changed values within the IPortComSpecs
        /// </param>
        /// <param name="checkForDataTypeMappings">
        /// If <c>false</c>, changing the DataTypeMappingRefs of the `Composition` will be ignored. <b>Note:</b> the value will then not be considered to have been modified anymore.
        /// <para>Please keep in mind that changing a DataTypeMapping will result in a real new value, not just in a modified object! So use with caution.</para>
        /// </param>
        public CompositionSwcModificationChecker(Action<IBaseElement, IPropagateChangedEventArgs> onModification, bool checkForConnections, bool checkForInterfaceElementConnections, bool checkForComSpecs, bool checkForDataTypeMappings) : base(onModification)
        {
            // Several entries resolve to the same name, such as VariationPoint from four
            // descriptors; the set keeps one copy, and any match blocks that name on every owner
            // type.
            PropertyBL = new HashSet<string>()
            {
                GetPropertyName(ARObjectStatic.S,"S"),
                GetPropertyName(ARObjectStatic.T, "T"),

                GetPropertyName(ReferrableStatic.ShortNameBlueprintValue,"ShortNameBlueprintValue"),
                GetPropertyName(ReferrableStatic.ShortNameFragments,"ShortNameFragments"),
                GetPropertyName(ReferrableStatic.ShortNameNamePattern,"ShortNameNamePattern"),

                GetPropertyName(MultilanguageReferrableStatic.LongName,"LongName"),
                GetPropertyName(IdentifiableStatic.AdminData,"AdminData"),
                GetPropertyName(IdentifiableStatic.Annotations,"Annotations"),
                GetPropertyName(IdentifiableStatic.Category,"Category"),
                GetPropertyName(IdentifiableStatic.CustomFileAttributes, "CustomFileAttributes"),
                GetPropertyName(IdentifiableStatic.CustomStringAttributes,"CustomStringAttributes"),
                GetPropertyName(IdentifiableStatic.Desc,"Desc"),
                GetPropertyName(IdentifiableStatic.SdDescription,"SdDescription"),
                GetPropertyName(IdentifiableStatic.Introduction,"Introduction"),
                GetPropertyName(IdentifiableStatic.Uuid,"Uuid"),

                GetPropertyName(PackageableElementStatic.ImportExportFileRefs, "ImportExportFileRefs"),
                GetPropertyName(PackageableElementStatic.VariationPoint,"VariationPoint"),

                GetPropertyName(SwComponentTypeStatic.ComponentDiagram,"ComponentDiagram"),
                GetPropertyName(SwComponentTypeStatic.ConsistencyNeedss,"ConsistencyNeedss"),
                GetPropertyName(SwComponentTypeStatic.Diagrams,"Diagrams"),
                GetPropertyName(SwComponentTypeStatic.PortGroups,"PortGroups"),
                GetPropertyName(SwComponentTypeStatic.SwComponentDocumentations,"SwComponentDocumentations"),
                GetPropertyName(SwComponentTypeStatic.UnitGroupRefs,"UnitGroupRefs"),


                GetPropertyName(CompositionSwComponentTypeStatic.CompositionDiagrams,"CompositionDiagrams"),
                GetPropertyName(CompositionSwComponentTypeStatic.ConstantValueMappingRefs,"ConstantValueMappingRefs"),
                GetPropertyName(CompositionSwComponentTypeStatic.DefaultDiagram,"DefaultDiagram"),
                GetPropertyName(CompositionSwComponentTypeStatic.InstantiationRteEventPropss,"InstantiationRteEventPropss"),
                GetPropertyName(CompositionSwComponentTypeStatic.ServiceConnectionDiagrams,"ServiceConnectionDiagrams"),

                GetPropertyName(PortPrototypeStatic.ClientServerAnnotations,"ClientServerAnnotations"),
                GetPropertyName(PortPrototypeStatic.DelegatedPortAnnotation,"DelegatedPortAnnotation"),
                GetPropertyName(PortPrototypeStatic.IoHwAbstractionServerAnnotations,"IoHwAbstractionServerAnnotations"),
                GetPropertyName(PortPrototypeStatic.ModePortAnnotations,"ModePortAnnotations"),
                GetPropertyName(PortPrototypeStatic.NvDataPortAnnotations,"NvDataPortAnnotations"),
                GetPropertyName(PortPrototypeStatic.ParameterPortAnnotations,"ParameterPortAnnotations"),
                GetPropertyName(PortPrototypeStatic.SenderReceiverAnnotations,"SenderReceiverAnnotations"),
                GetPropertyName(PortPrototypeStatic.TriggerPortAnnotations,"TriggerPortAnnotations"),
                GetPropertyName(PortPrototypeStatic.VariationPoint,"VariationPoint"),

                GetPropertyName(SwComponentPrototypeStatic.VariationPoint,"VariationPoint"),
                GetPropertyName(SwConnectorStatic.VariationPoint,"VariationPoint"),
                GetPropertyName(AtpBlueprintStatic.BlueprintPolicys,"BlueprintPolicys")
            };

            // ShortName is owner-restricted rather than placed in PropertyBL, so renaming the
            // composition is ignored while renaming its ports or prototypes is still reported.
            PropertyOwnerBL = new Dictionary<string, Type[]>() { { GetPropertyName(ReferrableStatic.ShortName, "ShortName"), new Type[] { typeof(ICompositionSwComponentType) } } };


            TypeBL = new HashSet<Type>()
            {
                    typeof(IMultilanguageLongName),
                    typeof(IAdminData),
                    typeof(IAnnotation),
                    typeof(CustomFileAttribute),
                    typeof(CustomStringAttribute),
                    typeof(IMultiLanguageOverviewParagraph),
                    typeof(IDocumentationBlock),
                    typeof(IConsistencyNeeds),
                    typeof(IGraphicalDiagram),
                    typeof(IPortGroup),
                    typeof(ISwComponentDocumentation),
                    typeof(IUnitGroup),
                    typeof(IInstantiationRTEEventProps),
                    typeof(IInstantiationTimingEventProps),
                    typeof(IGeneralAnnotation),
                    typeof(IVariationPoint),
                    typeof(IBlueprintPolicy)
            };//All Types that should be blocked

            // Connectors count as soon as either switch is true, so enabling interface-element
            // connections also keeps connector changes, as the constructor documentation states.
            if (!checkForConnections && !checkForInterfaceElementConnections)//No need to check for connections if Ports are blocked
            {
                // The Connectors entry drops add and remove events on the connector collection,
                // while the ISwConnector entry drops edits made inside an existing connector.
                PropertyBL.Add(GetPropertyName(CompositionSwComponentTypeStatic.Connectors, "Connectors"));
                TypeBL.Add(typeof(ISwConnector));
            }
            // These names are blocked whatever their owner, so any other element with a property
            // of the same name is ignored as well.
            if (!checkForInterfaceElementConnections)
            {
                PropertyBL.Add(GetPropertyName(PPortPrototypeStatic.ProvidedInterfaceTref, "ProvidedInterfaceTref"));
                PropertyBL.Add(GetPropertyName(RPortPrototypeStatic.RequiredInterfaceTref, "RequiredInterfaceTref"));
                PropertyBL.Add(GetPropertyName(PRPortPrototypeStatic.ProvidedRequiredInterfaceTref, "ProvidedRequiredInterfaceTref"));
                PropertyBL.Add(GetPropertyName(SwConnectorStatic.MappingRef, "MappingRef"));
            }

            // Both names are added for PPort and PRPort; the set keeps one copy of each, since the
            // descriptors for both port kinds resolve to the same name.
            if (!checkForComSpecs)
            {
                PropertyBL.Add(GetPropertyName(PPortPrototypeStatic.ProvidedComSpecs, "ProvidedComSpecs"));
                PropertyBL.Add(GetPropertyName(PRPortPrototypeStatic.ProvidedComSpecs, "ProvidedComSpecs"));
                PropertyBL.Add(GetPropertyName(RPortPrototypeStatic.RequiredComSpecs, "RequiredComSpecs"));
                PropertyBL.Add(GetPropertyName(PRPortPrototypeStatic.RequiredComSpecs, "RequiredComSpecs"));

                // The type entry also hides edits to values inside an existing com spec, on top of
                // the add and remove events on the four com spec lists.
                TypeBL.Add(typeof(IPortComSpec));
            }
            // With mappings kept, a changed DataTypeMappingRefs list always counts, because no
            // other filter in this checker blocks that name.
            if (!checkForDataTypeMappings)
            {
                PropertyBL.Add(GetPropertyName(CompositionSwComponentTypeStatic.DataTypeMappingRefs, "DataTypeMappingRefs"));
            }
        }




    }
}
