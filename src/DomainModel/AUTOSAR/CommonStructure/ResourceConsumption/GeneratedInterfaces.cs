namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.AnalyzedExecutionTimeStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.ExecutionTimeSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.ExecutionTimeStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.HardwareConfigurationStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.HeapUsageStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.MeasuredExecutionTimeStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.MeasuredHeapUsageStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.MeasuredStackUsageStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.MemorySectionStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.MemorySectionLocationStatic;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ResourceConsumption.MemorySectionSubtypes;
}
