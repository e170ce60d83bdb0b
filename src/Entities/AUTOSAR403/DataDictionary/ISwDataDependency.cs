using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwDataDependency.</para>
    /// <para>Base type: IARObject</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwDataDependencyDescriptors.IswDataDependencyDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwDataDependencyDescriptors.IswDataDependencyDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwDataDependencyDescriptors.IISwDataDependencyDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswDataDependency</para>
    /// <para>&gt; ClassConversion: ISwDataDependencyDescriptors.DMLswDataDependencyDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwDataDependencyDescriptors.DMLswDataDependencyDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswDataDependencyDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// </summary>
    public interface ISwDataDependency : IARObject
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ICompuGenericMath> SwDataDependencyFormula { get; }
        /// <summary>
        /// This element collects one or more tokens to parameterize the formula at runtime.
        ///
        /// Feel free to use intelli-sense to help you. This provides quick access
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwDataDependencyArgs> SwDataDependencyArgs { get; }
        #endregion

        #region Methods
        #endregion
    }
}
