using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Common.DecoratedTypes.TimeData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Foundation.BasicStructure.DataPrototypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Foundation.SoftwareComponentTemplate.BlueprintConcept;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Extensibility;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Versioning;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class ServiceInterfacePedigreeStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.ServiceInterfaceRefs"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInterfaceRefs { get; set; }
    }
}
