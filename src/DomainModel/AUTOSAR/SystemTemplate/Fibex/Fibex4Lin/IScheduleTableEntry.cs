namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// This implements the <code>SCHEDULE-TABLE-ENTRY</code> AUTOSAR element.
    /// </summary>
    public interface IScheduleTableEntry : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar
    {
        /// <summary>
        /// The <code>/INTRODUCTION</code> AUTOSAR aggregation.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IDocumentationBlock> Introduction { get; }

        /// <summary>
        /// The <code>/DELAY</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> Delay { get; }

        /// <summary>
        /// The <code>/POSITION-IN-TABLE</code> AUTOSAR property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> PositionInTable { get; }

    }

}
