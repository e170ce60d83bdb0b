namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    using System.CodeDom.Compiler;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.AccessCount;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <generatedInfo>
    /// <para>Generated on: @dateTime@ </para><para>by: @user@ @host@ @domain@</para><para>with: @tools@ @versions@</para>
    /// </generatedInfo>
    /// <summary>
    /// Interface that represents the type <see cref="ModeSwitchPoint"/>.
    /// </summary>
    public interface IModeSwitchPoint : ICanBeCleanedUp, 
                                        IAbstractAccessPoint
    {
        /// <summary>
        /// Gets the details of the container <see cref="IPModeGroupInAtomicSwcInstanceRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPModeGroupInAtomicSwcInstanceRef> ModeGroupIref { get; }

        /// <summary>
        /// Gets the details of the <see cref="IVariationPoint"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
