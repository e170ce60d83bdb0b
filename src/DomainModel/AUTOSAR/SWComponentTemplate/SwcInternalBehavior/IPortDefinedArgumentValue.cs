using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <para>Interface IPortDefinedArgumentValue</para>
    /// <para><b>Documentation</b>: Encapsulates the mapping from a port defined argument value to the tuple (implementationDataType, value)</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPortDefinedArgumentValue : IARObject
    {
        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: GetValueProxy()</para>
        /// <para>Note: ITypedWithoutInit</para>
        /// <para> Derived from: CommonStructure.Constants.PortDefinedArgumentValueSubtypes.IValueProxy</para>
        ///<returns>IConstantValueHelper</returns>
        /// </summary>
        torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.IConstantValueHelper GetValueProxy();
        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: Value</para>
        /// <para>Note: IElementTypedWithKey&lt;ValueSpecification&gt;
        /// Expected (Artop 3.0.0/AR 4.0.3/AR 4.1.1/AR 4.2.1): ELEMENT ValueSpecification, ATTR xsi:type=$class_name
        /// Serialized(AR 4.2.2/4.3.1/4.4.0): ELEMENT xyz, ATTR xsi:type=$class_name</para>
        /// <para> Derived from: CommonStructure.Constants.PortDefinedArgumentValue.IValue</para>
        ///<para><b>Documentation:</b> Definition of all possible constant values: A wrapper class for serda, in order that we can use the startoftag/endoftag feature.To at least recognize all children of class 'ValueSpecification'</para>
        ///<para><b>Type:</b> Choice</para>
        ///<para><b>Multiplicity:</b> 0...1</para>
        ///<para><b>Offset:</b> 0</para>
        ///<para><b>Origin:</b> _Referred to by 'constantSpecificationValue:' – derived_at ConstantSpecificationValue</para>
        ///<para><b>Stereotypes:</b> atpAggregationOrRef</para>
        ///<para><b>Belongs to:</b> ARObject</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        PortDefinedArgumentValueDescriptors.IValueDescriptor Value { get; }

        /// <summary>
        /// <para>IR modifiable: ValueTypeTref</para>
        /// <para> Derived from: CommonStructure.Constants.PortDefinedArgumentValue.IValueProxy</para>
        /// <para>Documentation: Makes the value type explicit and it's presence mandatory.</para>
        /// <para>Mandatory, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IImplementationDataType> ValueTypeTref { get; }
    }
}
