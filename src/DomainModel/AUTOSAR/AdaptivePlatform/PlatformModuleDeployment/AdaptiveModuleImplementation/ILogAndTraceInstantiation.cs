using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// LogAndTraceInstantiation.
    /// </summary>
    public interface ILogAndTraceInstantiation : AdaptivePlatform.Deployment.AdaptiveModuleImplementation.INonOsModuleInstantiation
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IARPropertyDescriptor<LogAndTraceExtract.IDltEcu> DltEcuRef { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IARListDescriptor<LogAndTrace.IDltLogSink> LogSinkRefs { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> SessionIdSupport { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IARListDescriptor<LogAndTraceInstantiationSubtypes.ITimeBaseResourceRefs> TimeBaseResourceRefs { get; }
    }
}
