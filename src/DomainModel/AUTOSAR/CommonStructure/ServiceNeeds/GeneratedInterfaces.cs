namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.SupervisedEntityCheckpointNeedsRefConditionalStatic;
}
