using System.Linq;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    /// <summary>
    /// <para>Entity interface for the entity type ISwGenericAxisParamType.</para>
    /// <para>Base type: IIdentifiable</para>
    /// <para>Derived direct from: </para>
    /// <para>Derived indirect from: </para>
    /// <para>============================</para>
    /// <para>Conversion Data</para>
    /// <para>&gt; Conversion kind: Class</para>
    /// <para>&gt; ClassConversion: ISwGenericAxisParamTypeDescriptors.IswGenericAxisParamTypeDescriptorFactory</para>
    /// <para>&gt; Descriptor factory interface: ISwGenericAxisParamTypeDescriptors.IswGenericAxisParamTypeDescriptorFactory</para>
    /// <para>&gt; Descriptor provider interface: ISwGenericAxisParamTypeDescriptors.IISwGenericAxisParamTypeDescriptors</para>
    /// <para>&gt; ClassConversion: DMLswGenericAxisParamType</para>
    /// <para>&gt; ClassConversion: ISwGenericAxisParamTypeDescriptors.DMLswGenericAxisParamTypeDescriptorFactory</para>
    /// <para>&gt; Factory implementing descriptor factory interface: ISwGenericAxisParamTypeDescriptors.DMLswGenericAxisParamTypeDescriptorFactory</para>
    /// <para>&gt; Descriptor provider class: DMLswGenericAxisParamTypeDescriptors</para>
    /// <para>&gt; DerivedTypes</para>
    /// </summary>
    public interface ISwGenericAxisParamType : IIdentifiable
    {
        #region Proxies
        #endregion

        #region Properties
        /// <summary>
        /// Feel free to use intelli-sense to help you. This provides quick access 
        /// to contained objects.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IDataConstr> DataConstrRef { get; }
        #endregion

        #region Methods
        #endregion
    }
}
