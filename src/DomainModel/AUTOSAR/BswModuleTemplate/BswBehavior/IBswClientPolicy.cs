using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
#pragma warning disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>
    ///  The BswClientPolicy is used to ensure synchronous access (read or write), asynchronous read, or asynchronous write for all client requests of a certain client server interface or \'one by one\' basis. It aggregates a ModuleClientServerEntry.
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [GeneratedCode("AR","")]
    public partial interface IBswClientPolicy : IBswApiOptions
    {
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=RequiredClientServerEntryRef
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleClientServerEntry> RequiredClientServerEntryRef { get; }
        /// <summary>
        /// Tags: atp.Status=draft atp.Splitkey=VariationPoint
        /// </summary>
        [GeneratedCode("AR","")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
