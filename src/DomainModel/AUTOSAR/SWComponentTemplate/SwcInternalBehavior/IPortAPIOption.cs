using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <para>Interface IPortAPIOption</para>
    /// <para><b>Documentation</b>: &amp;lt;p&amp;gt;One PortAPIOption element shall be present for each provided or required port of an atomic software component. It allows for specifying port-specific options for the RTE generation:&amp;lt;/p&amp;gt;&amp;lt;ul&amp;gt;&amp;lt;li&amp;gt;Indirect API provisioning&amp;lt;/li&amp;gt;&amp;lt;li&amp;gt;Support for explicit buffer locking (MostRecentlyReceivedData)&amp;lt;/li&amp;gt;&amp;lt;li&amp;gt;Additional port argument value definitions (new "feature" pertaining to function call-like C/S)&amp;lt;/li&amp;gt;&amp;lt;li&amp;gt;Data transformer error handling and status propagation&amp;lt;/li&amp;gt;&amp;lt;/ul&amp;gt;</para>
    /// <para><b>Volatile</b></para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPortAPIOption : IARObject
    {
        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: TryGetReferredElement(out element)</para>
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryGetReferredElement(out string element);
        /// <summary>
        /// <para>IR modifiable: EnableTakeAddress</para>
        /// <para>Documentation: This flag indicates, that the function Rte_Pim or Rte_IrvIIRead for the designated Port looks up the instance of the data via Buffer Locking. Default 'false'.</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> EnableTakeAddress { get; }

        /// <summary>
        /// <para>IR modifiable: ErrorHandling</para>
        /// <para>Documentation: Activates RTE generation for specific error handling paradigms</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DataTransformationErrorHandlingEnum> ErrorHandling { get; }

        /// <summary>
        /// <para>IR modifiable: IndirectApi</para>
        /// <para>Documentation: This flag indicates the shall be generated port shall be an indirection for the runnable access functions. Default 'false'.</para>
        /// <para>Mandatory, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> IndirectApi { get; }

        /// <summary>
        /// <para>IR modifiable: PortArgValues</para>
        /// <para>Documentation: Constant values defined for dangling port arguments</para>
        /// <para>Optional, Is splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IPortDefinedArgumentValue> PortArgValues { get; }

        /// <summary>
        /// <para>IR modifiable: PortRef</para>
        /// <para>Documentation: Reference to port prototype which is related with the port option.</para>
        /// <para>Mandatory, Is splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<PortAPIOptionSubtypes.IPortRef> PortRef { get; }

        /// <summary>
        /// <para>IR modifiable: SupportedFeatures</para>
        /// <para>Documentation: This aggregation represents running port feature</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.PortAPIOptions.ICommunicationBufferLocking> SupportedFeatures { get; }

        /// <summary>
        /// <para>IR modifiable: TransformerStatusForwarding</para>
        /// <para>Documentation: Controls whether transformation errors are forwarded to transformation status on the receiver side</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DataTransformationStatusForwardingEnum> TransformerStatusForwarding { get; }

        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: VariationPoint</para>
        /// <para> Derived from: GeneralTemplateClasses.VariantHandling.IHasVariationPoint</para>
        ///<para><b>Documentation:</b> This is the binding time context for the attribute type in AtpVariation.</para>
        ///<para><b>Type:</b> AtpVariation&lt;VariationPoint&gt;</para>
        ///<para><b>Multiplicity:</b> 0...1</para>
        ///<para><b>Offset:</b> 0</para>
        ///<para><b>Origin:</b> _Referred to by 'atpVariation:' – derived_at AtpVariation</para>
        ///<para><b>Stereotypes:</b> atpVariation, atpAggregationOrRef</para>
        ///<para><b>Belongs to:</b> ARObject</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
