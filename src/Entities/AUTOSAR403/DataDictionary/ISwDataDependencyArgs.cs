using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.MeasurementCalibrationSupport;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwDataDependencyArgs.</para>
    /// <para>Base type: IARObject</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwDataDependencyArgsDescriptors.IswDataDependencyArgsDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwDataDependencyArgsDescriptors.IswDataDependencyArgsDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwDataDependencyArgsDescriptors.IISwDataDependencyArgsDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswDataDependencyArgs</para>
    /// <para>&gt; ClassConversion: ISwDataDependencyArgsDescriptors.DMLswDataDependencyArgsDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwDataDependencyArgsDescriptors.DMLswDataDependencyArgsDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswDataDependencyArgsDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// </summary>
    public interface ISwDataDependencyArgs : IARObject
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IMixedContentDescriptor MixedContent { get; }


        /// <summary>
        /// Parameter references have no UncheckedGetter attribute, unlike McDataInstanceRef.
        /// </summary>
        ICreateableListDescriptor<IAutosarParameterRef> ArParameter { get; }

        /// <summary>
        /// Refers to the mc data instances that are used as variables for this object 
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IMcDataInstance> McDataInstanceRef { get; }


        /// <summary>
        /// Variable references, kept apart from the mc data instance references that declare
        /// formula variables in McDataInstanceVarRef.
        /// </summary>
        ICreateableListDescriptor<IAutosarVariableRef> AutosarVariable { get; }

        /// <summary>
        /// Bridges an XML gap schemainternal not represented in the metamodel. Refers 
        /// to the mc data instances that are used to declare variables in the formula 
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IMcDataInstance> McDataInstanceVarRef { get; }
        #endregion

        #region Methods
        #endregion
    }
}
