using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <para>Interface IParameterInAtomicSWCTypeInstanceRef</para>
    /// <para><b>Documentation</b>: References a ParameterDataPrototype in the context of a specific atomic SW component.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IParameterInAtomicSWCTypeInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        /// <para>IR modifiable: PortPrototypeRef</para>
        /// <para> Derived from: GeneralTemplateClasses.AbstractStructure.IContextElementRef</para>
        /// <para>Documentation: The reference to the context port prototype. Note that by using aggregations of PortPrototypeRefs nested port structures can be modeled.</para>
        /// <para>Mandatory, Is splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.IPortPrototypeRef> PortPrototypeRef { get; }

        /// <summary>
        /// <para>IR modifiable: RootParameterDataPrototypeRef</para>
        /// <para> Derived from: GeneralTemplateClasses.AbstractStructure.ITargetRef</para>
        /// <para>Documentation: The reference to the ParameterDataPrototype. This can either be a Per-Instance-Memory, a parameter implicitly defined by the InterRunnableVariable or a calibration parameter (i.e. ParameterDataPrototype in PortInterface)). Due to the aggregation its destination must be in-line with the other elements of the InstanceRef.</para>
        /// <para>Mandatory, Is splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.IRootParameterDataPrototypeRef> RootParameterDataPrototypeRef { get; }

        /// <summary>
        /// <para>IR modifiable: ContextDataPrototypeRef</para>
        /// <para> Derived from: GeneralTemplateClasses.AbstractStructure.IContextElementRef</para>
        /// <para>Documentation: The references to the context instances. The first context element reference assigns the context to the respective instance where the ParameterDataPrototype is realized. Note that by using several instances of this aggregation the ParameterDataPrototype can be accessed in a multilevel component hierarchy, actually making it visible in a number of Compositions and SwComponents. While the first ContextElement determines the instance in which the ParameterDataPrototype is physically realized all other ContextElements define the instance which maps the access to the InterRunnableVariable realized in this instance.</para>
        /// <para>Optional, Is splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.IContextDataPrototypeRef> ContextDataPrototypeRef { get; }

        /// <summary>
        /// <para>IR modifiable: TargetDataPrototypeRef</para>
        /// <para> Derived from: GeneralTemplateClasses.AbstractStructure.ITargetRef</para>
        /// <para>Documentation: Sometimes referred to as target reference. Shall be set, if the InstanceRef references an explicit or implicit parameter defined in another instance.</para>
        /// <para>Optional, Is splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ParameterInAtomicSWCTypeInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }
    }
}
