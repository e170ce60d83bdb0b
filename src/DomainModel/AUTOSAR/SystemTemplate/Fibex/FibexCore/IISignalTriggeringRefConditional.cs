namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Represents an AUTOSAR meta-model interface.
    /// </summary>
    /// <remarks>
    /// <note>
    /// This document is generated from a UML model. The model and this document may
    /// not be complete and correct. The model is maintained by the AUTOSAR Consortium.
    /// Please use this document for reference only. In case of any questions or bug
    /// reports, please contact <see href="https://www.autosar.org/about/support"/>.
    /// </note>
    /// </remarks>
    /// <sdx:catalogItem id="IISignalTriggeringRefConditional">
    /// <sdx:attribute name="courtesy" value="AUTOSAR"/>
    /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
    /// <sdx:attribute name="impl" value="interface in C#"/>
    /// <sdx:attribute name="order" value="999826091"/>
    /// <sdx:attribute name="schema" value="manual"/>
    /// <sdx:attribute name="status" value="final"/>
    /// <sdx:attribute name="use" value="conceptual"/>
    /// </sdx:catalogItem>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IISignalTriggeringRefConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        #region Singular Property Definitions

        /// <sdx:catalogItem id="IISignalTriggeringRefConditional.ISignalTriggeringRef">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826152"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IISignalTriggering> ISignalTriggeringRef { get; }

        /// <sdx:catalogItem id="IISignalTriggeringRefConditional.VariationPoint">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stub"/>
        /// <sdx:attribute name="order" value="999826153"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
