using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswInterfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwPointerTargetProps.</para>
    /// <para>Base type: IHasSwDataDefProps</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwPointerTargetPropsDescriptors.IswPointerTargetPropsDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwPointerTargetPropsDescriptors.IswPointerTargetPropsDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwPointerTargetPropsDescriptors.IISwPointerTargetPropsDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswPointerTargetProps</para>
    /// <para>&gt; ClassConversion: ISwPointerTargetPropsDescriptors.DMLswPointerTargetPropsDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwPointerTargetPropsDescriptors.DMLswPointerTargetPropsDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswPointerTargetPropsDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// </summary>
    public interface ISwPointerTargetProps : IHasSwDataDefProps
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> TargetCategory { get; }
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps { get; }

        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IBswModuleEntry> FunctionPointerSignatureRef { get; }
        #endregion

        #region Methods
        #endregion
    }
}
