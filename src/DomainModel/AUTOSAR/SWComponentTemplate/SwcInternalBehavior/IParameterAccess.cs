using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <para>Interface IParameterAccess</para>
    /// <para><b>Documentation</b>: This class describes the access to a formal Parameter that is described in a PortInterface. This class is used within the Composition and AtomicSwComponentType.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IParameterAccess : IHasSwDataDefProps, IAbstractAccessPoint
    {
        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: AccessedParameter</para>
        /// <para>Note: IReferrableInContextRef context - PortInterface,SenderReceiverInterface,ParameterInterface,ModeSwitchInterface,TriggerInterface,NvDataInterface</para>
        /// <para> Derived from: SwcInternalBehavior.AccessCount.AccessCountSubtypes.IAccessPointRef</para>
        /// <para>Documentation: This reference identifies the concrete Parameter whose access is described in this class.</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IAutosarParameterRef> AccessedParameter { get; }

        /// <summary>
        /// <para>IR unmodifiable: SwDataDefProps</para>
        /// <para> Derived from: AUTOSAR.DataDictionary.HasSwDataDefProps</para>
        /// <para>Documentation: The aggregation of SwDataDefProps specifically related to the execution of a Runnable when accessing the data (defined in a SwBaseType).</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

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
