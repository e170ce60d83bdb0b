namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.RPTScenario;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <generatedInfo>
    /// <para>Generated on: @dateTime@ </para><para>by: @user@ @host@ @domain@</para><para>with: @tools@ @versions@</para>
    /// </generatedInfo>
    /// <summary>
    /// Interface that represents the type <see cref="ModeAccessPoint"/>.
    /// </summary>
    public interface IModeAccessPoint : IHasIdentCaption, 
                                        ICanBeCleanedUp
    {
        /// <summary>
        /// Gets the details of the container <see cref="IModeAccessPointIdent"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IModeAccessPointIdent> Ident { get; }

        /// <summary>
        /// Gets the descriptor containing all information needed for modification of the mode group instance reference.
        /// </summary>
        [GeneratedCode("AR", "")]
        ModeAccessPointDescriptors.IModeGroupIrefDescriptor ModeGroupIref { get; }

        /// <summary>
        /// Gets the details of the <see cref="IVariationPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
