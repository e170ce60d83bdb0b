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
    /// <sdx:catalogItem id="IMultiplexedPart">
    /// <sdx:attribute name="courtesy" value="AUTOSAR"/>
    /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
    /// <sdx:attribute name="impl" value="interface in C#"/>
    /// <sdx:attribute name="order" value="999826098"/>
    /// <sdx:attribute name="schema" value="manual"/>
    /// <sdx:attribute name="status" value="final"/>
    /// <sdx:attribute name="use" value="conceptual"/>
    /// </sdx:catalogItem>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public partial interface IMultiplexedPart : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        #region Plural Property Definitions

        /// <sdx:catalogItem id="IMultiplexedPart.SegmentPositions">
        /// <sdx:attribute name="forceTrace" value="true"/>
        /// <sdx:attribute name="group" value="asamMetaModelAutosar"/>
        /// <sdx:attribute name="impl" value="method stubs"/>
        /// <sdx:attribute name="order" value="833865548"/>
        /// <sdx:attribute name="schema" value="automatic"/>
        /// <sdx:attribute name="status" value="final"/>
        /// <sdx:attribute name="withUpdaterClass" value="false"/>
        /// </sdx:catalogItem>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISegmentPosition> SegmentPositions { get; }
        #endregion
    }
}
