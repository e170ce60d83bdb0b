using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <para>Interface IOperationInvokedEvent</para>
    /// <para><b>Documentation</b>: An OperationInvokedEvent represents the invocation of a Server by a Client via unspecified communication means. OperationInvokedEvents have read access to inter-connected PortParameters in order to read call parameters provided by a Client.</para>
    /// <para><b>Volatile</b></para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IOperationInvokedEvent : IRTEEvent
    {
        /// <summary>
        /// <para>IR unmodifiable: OperationInstanceRef</para>
        /// <para>Note: IReferrableInContextRef context)</para>
        /// <para> Derived from: GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef</para>
        /// <para>Documentation: This reference identified the OperationPrototype which stimulates the invocation of this RTEEvent.</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPOperationInAtomicSwcInstanceRef> OperationIref { get; }
    }
}
