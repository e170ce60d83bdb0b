namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <generatedInfo>
    /// <para>Generated on: @dateTime@ </para><para>by: @user@ @host@ @domain@</para><para>with: @tools@ @versions@</para>
    /// </generatedInfo>
    /// <summary>
    /// Interface that represents the type <see cref="InternalTriggeringPoint"/>.
    /// </summary>
    public interface IInternalTriggeringPoint : IAbstractAccessPoint, 
                                                IAtpClassifier
    {
        /// <summary>
        /// Gets the descriptor containing all information needed to get/set on <see cref="InternalTriggeringPoint.SwImplPolicy"/> of type <see cref="SwImplPolicyEnum"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy { get; }

        /// <summary>
        /// Gets the details of the <see cref="IVariationPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
