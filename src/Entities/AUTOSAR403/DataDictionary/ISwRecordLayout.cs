using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwRecordLayout.</para>
    /// <para>Base type: IARElement</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwRecordLayoutDescriptors.IswRecordLayoutDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwRecordLayoutDescriptors.IswRecordLayoutDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwRecordLayoutDescriptors.IISwRecordLayoutDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswRecordLayout</para>
    /// <para>&gt; ClassConversion: ISwRecordLayoutDescriptors.DMLswRecordLayoutDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwRecordLayoutDescriptors.DMLswRecordLayoutDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswRecordLayoutDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// </summary>
    public interface ISwRecordLayout : IARElement
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwRecordLayoutGroup> SwRecordLayoutGroup { get; }
        #endregion

        #region Methods
        #endregion
    }
}
