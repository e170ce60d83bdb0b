using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.NvBlockComponent
{
    [GeneratedCode("AR", "")]
    [SplitElementAttribute()]
    public interface INvBlockDescriptor: AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier, AUTOSAR.GenericStructure.AbstractStructure.IAtpStructureElement, ISplitCarrier, ISplittable
    {
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedPortAssignment> ClientServerPorts { get; }

        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IConstantSpecificationMappingSet> ConstantValueMappingRefs { get; }

        [GeneratedCode("AR", "")]
        IARSplittableListDescriptor<IDataTypeMappingSet> DataTypeMappingRefs { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IInstantiationDataDefProps> InstantiationDataDefPropss { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IModeSwitchEventTriggeredActivity> ModeSwitchEventTriggeredActivitys { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<INvBlockDataMapping> NvBlockDataMappings { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<INvBlockNeeds> NvBlockNeeds { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariableDataPrototype> RamBlock { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IParameterDataPrototype> RomBlock { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> SupportDirtyFlag { get; }

        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ITimingEvent> TimingEventRef { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRoleBasedDataAssignment> WritingStrategys { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

        IImplementationDataType TryGetIdtForAdt(IApplicationDataType adt);

        IAbstractImplementationDataType TryGetAbstractIdtForAdt(IApplicationDataType adt);

        IImplementationDataType TryGetIdtForModeDeclarationGroup(IModeDeclarationGroup mdg);

        void GatherUsedAdts(HashSet<IApplicationDataType> set);

        IConstantSpecification TryGetMappedConstantSpecification(IConstantSpecification value);

        void AutoAssignDataTypeMappingSet(IDataTypeMappingSet mappingSet);
    }
}
