using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwGenericAxisParam.</para>
    /// <para>Base type: IARObject</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwGenericAxisParamDescriptors.IswGenericAxisParamDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwGenericAxisParamDescriptors.IswGenericAxisParamDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwGenericAxisParamDescriptors.IISwGenericAxisParamDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswGenericAxisParam</para>
    /// <para>&gt; ClassConversion: ISwGenericAxisParamDescriptors.DMLswGenericAxisParamDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwGenericAxisParamDescriptors.DMLswGenericAxisParamDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswGenericAxisParamDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// </summary>
    public interface ISwGenericAxisParam : IARObject
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypeRef { get; }

        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> Vf { get; }
        #endregion

        #region Methods
        #endregion
    }
}
