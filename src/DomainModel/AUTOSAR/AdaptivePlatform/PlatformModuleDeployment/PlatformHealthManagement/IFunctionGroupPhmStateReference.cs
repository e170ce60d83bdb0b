using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest.InstanceRefs;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    /// <summary>
    /// This represents a mapping between an application FunctionGroup in Application State and a corresponding PHM State defined by the SW-Cl. Note that if one FunctionGroup maps to multiple PHM States the order of PHM States shall be guaranteed by the definition of the PHM States.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IFunctionGroupPhmStateReference : IPhmStateReference
    {
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IFunctionGroupStateInFunctionGroupSetInstanceRef> FunctionGroupStateIref { get; }
    }
}
