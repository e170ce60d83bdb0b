namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription {
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    /// <summary>
    /// Class which represents a static property access to object TDEventOccurrenceExpression.
    /// </summary>
    public static class TDEventOccurrenceExpressionStatic {
        
        /// <summary>
        /// ListDescriptor for element Arguments of object TDEventOccurrenceExpression
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Arguments { get; set; }
        
        /// <summary>
        /// PropertyDescriptor for element Formula of object TDEventOccurrenceExpression
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Formula { get; set; }
        
        /// <summary>
        /// ListDescriptor for element Modes of object TDEventOccurrenceExpression
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Modes { get; set; }
        
        /// <summary>
        /// ListDescriptor for element Variables of object TDEventOccurrenceExpression
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic Variables { get; set; }
    }
    
    /// <summary>
    /// Subtypes of element TDEventOccurrenceExpressionFormula
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class TDEventOccurrenceExpressionFormulaSubtypes {
        
        /// <summary>
        /// Construction of class TDEventOccurrenceExpressionFormulaSubtypes
        /// </summary>
        public TDEventOccurrenceExpressionFormulaSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference IEventRef of TDEventOccurrenceExpressionFormula may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IEventRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    
    /// <summary>
    /// Class which represents a static property access to object TDEventOccurrenceExpressionFormula.
    /// </summary>
    public static class TDEventOccurrenceExpressionFormulaStatic {
        
        /// <summary>
        /// MixedContentDescriptor for element MixedContent of object TDEventOccurrenceExpressionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptorStatic MixedContent { get; set; }
        
        /// <summary>
        /// ListDescriptor for element ArgumentRef of object TDEventOccurrenceExpressionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ArgumentRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element EventRef of object TDEventOccurrenceExpressionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic EventRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element ModeRef of object TDEventOccurrenceExpressionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ModeRef { get; set; }
        
        /// <summary>
        /// ListDescriptor for element VariableRef of object TDEventOccurrenceExpressionFormula
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic VariableRef { get; set; }
    }
}
