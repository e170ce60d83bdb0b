namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
}
