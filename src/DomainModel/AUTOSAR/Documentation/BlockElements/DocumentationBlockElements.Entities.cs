namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Map.
    /// </summary>
    public static class MapStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Class_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Name { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onclick { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Ondblclick { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onkeydown { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onkeypress { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onkeyup { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onmousedown { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onmousemove { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onmouseout { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onmouseover { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Onmouseup { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Title { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Area { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.MlFigure.
    /// </summary>
    public static class MlFigureStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Frame { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HelpEntry { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Pgwide { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FigureCaption { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LGraphic { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Verbatim { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.MlFormula.
    /// </summary>
    public static class MlFormulaStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FormulaCaption { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LGraphic { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Verbatim { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TexMath { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic GenericMath { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Note.
    /// </summary>
    public static class NoteStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NoteType { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Label { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DocumentationBlock { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the abstract entity
    /// DocumentationBlockElements.Paginateable, available subtypes are Note with
    /// type DocumentationBlockElements.Note, ML-Figure with type
    /// DocumentationBlockElements.MlFigure, ML-Formula with type
    /// DocumentationBlockElements.MlFormula, Table with type
    /// DocumentationBlockElements.Table, StructuredReq with type
    /// DocumentationBlockElements.StructuredReq, TraceableTable with type
    /// DocumentationBlockElements.TraceableTable, PRM with type
    /// DocumentationBlockElements.Prm, PRMS with type
    /// DocumentationBlockElements.Prms, UpdateRecord with type
    /// DocumentationBlockElements.UpdateRecord.
    /// </summary>
    public static class PaginateableStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.PrmChar.
    /// </summary>
    public static class PrmCharStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Cond { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Abs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Tol { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Min { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Typ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Max { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PrmUnit { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Text { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Remark { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Prms.
    /// </summary>
    public static class PrmsStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Label { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Prm { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Row.
    /// </summary>
    public static class RowStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Rowsep { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Valign { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Entry { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    [GeneratedCode("AR", "")]
    public class StructuredReqSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ITestedItemRefs of StructuredReq may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITestedItemRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Represents the static part of the entity
    /// DocumentationBlockElements.StructuredReq.
    /// </summary>
    public static class StructuredReqStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Date { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IssuedBy { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Type { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Importance { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Description { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Rationale { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic AppliesToDependencies { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Dependencies { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UseCase { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Conflicts { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SupportingMaterial { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Remark { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TestedItemRefs { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Table.
    /// </summary>
    public static class TableStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Colsep { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Float_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Frame { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HelpEntry { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Orient { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Pgwide { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Rowsep { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Tabstyle { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TableCaption { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Tgroup { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Tbody.
    /// </summary>
    public static class TbodyStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Valign { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Row { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Tgroup.
    /// </summary>
    public static class TgroupStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Align { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Cols { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Colsep { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Rowsep { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Colspec { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Thead { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Tfoot { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Tbody { get; set; }
    }
    
    [GeneratedCode("AR", "")]
    public class TraceableSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ITraceRefs of Traceable may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITraceRefs : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Represents the static part of the abstract entity
    /// DocumentationBlockElements.Traceable, available subtypes are
    /// TraceableTable with type DocumentationBlockElements.TraceableTable,
    /// TraceableText with type DocumentationBlockElements.TraceableText.
    /// </summary>
    public static class TraceableStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TraceRefs { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity
    /// DocumentationBlockElements.TraceableTable.
    /// </summary>
    public static class TraceableTableStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic Table { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity
    /// DocumentationBlockElements.TraceableText.
    /// </summary>
    public static class TraceableTextStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DocumentationBlock { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Si { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic View { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Break_ { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic KeepWithPrevious { get; set; }
    }
    
    /// <summary>
    /// Represents the static part of the entity DocumentationBlockElements.Url.
    /// </summary>
    public static class UrlStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MimeType { get; set; }
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Value { get; set; }
    }
}
