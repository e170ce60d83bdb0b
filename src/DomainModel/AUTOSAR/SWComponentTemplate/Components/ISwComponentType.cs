using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    public interface ISwComponentType : IOwnDiagrams, IARElement, IPackageableElement
    {
        void AddPortCopy(IPortPrototype entity);

        ElementCheckResult CheckAddPortCopy(IPortPrototype entity);

        ICreateablePropertyDescriptor<IGraphicalComponentDiagram> ComponentDiagram { get; }

        IPortPrototype AddPortPrototypeCopy(IPortPrototype entity);

        ElementCheckResult TryAddNewPPort();

        ElementCheckResult TryAddNewRPort();

        ElementCheckResult TryAddNewPRPort();

        ElementCheckResult CheckAddNewPPort();

        ElementCheckResult CheckAddNewRPort();

        ElementCheckResult CheckAddNewPRPort();

        IImplementationDataType TryGetIdtForDataPrototype(IAutosarDataPrototype variable);

        IAbstractImplementationDataType TryGetAbstractIdtForDataPrototype(IAutosarDataPrototype variable);

        IImplementationDataType TryGetIdtForModeDeclarationGroup(IModeDeclarationGroup mdg);

        IAbstractImplementationDataType TryGetAbstractIdtForModeDeclarationGroup(IModeDeclarationGroup mdg);

        IImplementationDataType TryGetIdtForAdt(IApplicationDataType adt);

        IAbstractImplementationDataType TryGetAbstractIdtForAdt(IApplicationDataType adt);

        List<IDataTypeMappingSet> GetDataTypeMappingSets();

        void GatherUsedAdts(HashSet<IApplicationDataType> set, IInternalBehavior ib = null);

        void GatherUsedIdts(HashSet<IAbstractImplementationDataType> set, IInternalBehavior ib = null);

        void GatherUsedDataPrototypes(HashSet<IAutosarDataPrototype> set);

        void GatherDataTypePrefixes(Dictionary<IAutosarDataType, string> prefixes);

        void GatherUsedModeDeclarationGroups(HashSet<IModeDeclarationGroup> set);

        List<IConstantSpecificationMappingSet> GetConstantSpecificationMappingSets();

        IConstantSpecification TryGetInternalValueForApplicationValue(IConstantSpecification value);

        ISwDataDefPropsHelper GetResultingSwDataDefProps(IDataPrototype variable);

        bool IsAdaptive();

        bool IsAdaptiveOrNeutral();

        bool IsClassicOrNeutral();

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentation> SwComponentDocumentations { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IConsistencyNeeds> ConsistencyNeedss { get; }

        [GeneratedCode("AR", "")]
        SwComponentTypeDescriptors.IPortsDescriptor Ports { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPortGroup> PortGroups { get; }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<SystemTemplate.RteEventToOsTaskMapping.ISwComponentMappingConstraints> SwcMappingConstraintRefs { get; }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<AsamHdo.Units.IUnitGroup> UnitGroupRefs { get; }
    }
}
