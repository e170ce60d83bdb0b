using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// <para>Interface IPerInstanceMemory</para>
    /// <para><b>Documentation</b>: Applying the concept of PerInstanceMemories, a variable live during each runnable execution in an “instance” of the component.The per-Instance-Memory can only applied within atomic software component.</para>
    /// <para><b>Volatile</b></para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IPerInstanceMemory : IHasSwDataDefProps
    {
        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: TypeBlueprintValue</para>
        /// <para> Derived from: GeneralTemplateClasses.TypeDefInstance.ITypeInstance</para>
        /// <para>Mandatory, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TypeBlueprintValue { get; }

        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: TypeNamePattern</para>
        /// <para> Derived from: GeneralTemplateClasses.TypeDefInstance.ITypeInstance</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TypeNamePattern { get; }

        /// <summary>
        /// <para>IR modifiable: InitValue</para>
        /// <para> Derived from: GeneralTemplateClasses.TypeDefInstance.ITypeInstance</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> InitValue { get; }

        /// <summary>
        /// <para>IR modifiable: SwDataDefProps</para>
        /// <para> Derived from: AUTOSAR.DataDictionary.HasSwDataDefProps</para>
        /// <para>Documentation: SwDataDefProps of a PerInstanceMemory describe the behavior of the variable with regard to a compiler and the main characteristics of the data defined by PerInstanceMemory.</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: Type</para>
        /// <para> Derived from: GeneralTemplateClasses.TypeDefInstance.ITypeInstance</para>
        /// <para>Mandatory, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Type { get; }

        /// <summary>
        /// <para>R 4.2.2, R 4.3.1, R 4.4.0: TypeDefinition</para>
        /// <para> Derived from: GeneralTemplateClasses.TypeDefInstance.ITypeInstance</para>
        /// <para>Optional, Not Splittable, Has no dependency to any EcuC definition, Not derived from meta-class attribute</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> TypeDefinition { get; }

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
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
