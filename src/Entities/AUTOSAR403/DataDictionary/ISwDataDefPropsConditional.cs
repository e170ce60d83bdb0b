using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwDataDefPropsConditional.</para>
    /// <para>Base type: ISwDataDefPropsContent</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwDataDefPropsConditionalDescriptors.IswDataDefPropsConditionalDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: IswDataDefPropsConditionalDescriptors.IswDataDefPropsConditionalDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: IswDataDefPropsConditionalDescriptors.IIswDataDefPropsConditionalDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswDataDefPropsConditional</para>
    /// <para>&gt; ClassConversion: IswDataDefPropsConditionalDescriptors.DMLswDataDefPropsConditionalDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: IswDataDefPropsConditionalDescriptors.DMLswDataDefPropsConditionalDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswDataDefPropsConditionalDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// <para>&gt; &gt; DerivedType: StIswDataDefPropsConditional</para>
    /// <para>&gt; &gt; ValueCompareEquals: Default</para>
    /// </summary>
    public interface ISwDataDefPropsConditional : ISwDataDefPropsContent
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion

        #region Methods
        #endregion
    }
}
