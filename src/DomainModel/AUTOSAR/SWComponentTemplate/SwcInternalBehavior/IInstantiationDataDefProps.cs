namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <generatedInfo>
    /// <para>Generated on: @dateTime@ </para><para>by: @user@ @host@ @domain@</para><para>with: @tools@ @versions@</para>
    /// </generatedInfo>
    /// <summary>
    /// Interface that represents the type <see cref="InstantiationDataDefProps"/>.
    /// </summary>
    public interface IInstantiationDataDefProps : IHasSwDataDefProps
    {
        /// <summary>
        /// Gets the <see cref="IIdentifiable"/> that this reference points to or <see langword="null"/> if there is no such element available.
        /// </summary>
        /// <returns>Returns the element as <see cref="IIdentifiable"/> or <see langword="null"/>.</returns>
        IIdentifiable GetTarget();

        /// <summary>
        /// Gets an <see cref="int"/> containing the number of references that refer this element. The references are not resolved.
        /// </summary>
        /// <returns>Returns an <see cref="int"/> containing the number of references that refer this element.</returns>
        int CountTargetReferences();

        /// <summary>
        /// Gets the descriptor containing all information about a potential reference.<para>Required information for <see cref="InstantiationDataDefProps.ParameterInstance"/> of type <see cref="IAutosarParameterRef"/> instead of <see cref="AutosarParameterRef"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IAutosarParameterRef> ParameterInstance { get; }

        /// <summary>
        /// Gets the details of the container <see cref="ISwDataDefProps"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>
        /// Gets the descriptor containing all information about a potential reference.<para>Required information for <see cref="InstantiationDataDefProps.VariableInstance"/> of type <see cref="IAutosarVariableRef"/> instead of <see cref="AutosarVariableRef"/>.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IAutosarVariableRef> VariableInstance { get; }

        /// <summary>
        /// Gets the details of the <see cref="IVariationPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
