namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    
    
    /// <summary>
    /// Represents static entity TransformationISignalProps.
    /// </summary>
    public static class TransformationISignalPropsStatic
    {
        /// <summary>
        /// Gets the descriptor of the property AutosarProjectFileRefs of entity TransformationISignalProps.<br/>
        /// This property is read-only. The reference list can only be changed via the methods of the reference list.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ActiveSplitCarrierRef of entity TransformationISignalProps.<br/>
        /// Reference to the currently active DataTransformationISignalPropsCarrier.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property MainSplitCarrierRef of entity TransformationISignalProps.<br/>
        /// Reference to the DataTransformationISignalPropsCarrier containing the main split partition.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ReadableSplitKey of entity TransformationISignalProps.<br/>
        /// This property is defined in asam.net API specification. Additionally, SystemDesk implements the same property behavior for AUTOSAR elements.<br/>
        /// Multiplicity: 0..1 (this means, the property may return null)
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property UniqueAutosarProjectFileAssignment of entity TransformationISignalProps.<br/>
        /// This property refers to the AutosarProjectFiles list (key is FileName). The accessor is defined in EntityFoundation and can only be used in aggregated models.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }
    
    /// <summary>
    /// Represents static entity TransformationISignalPropsContent.
    /// </summary>
    public static class TransformationISignalPropsContentStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the property CsErrorReaction of entity TransformationISignalPropsContent.<br/>
        /// Error reaction if errors in Klein-Slink (CS) Slink data is detected by receiver. Note: Reaction of E2E profiles can be implemented independently from this feature.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CsErrorReaction {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the reference list DataPrototypeTransformationPropss of entity TransformationISignalPropsContent.<br/>
        /// Multiplicity: 0..*
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DataPrototypeTransformationPropss {get; set;}
        
        /// <summary>
        /// Gets or sets the descriptor of the property TransformerRef of entity TransformationISignalPropsContent.<br/>
        /// Referenced Data Transformation element. Influences runtime execution behavior.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TransformerRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property AutosarProjectFileRefs of entity TransformationISignalPropsContent.<br/>
        /// This property is read-only. The reference list can only be changed via the methods of the reference list.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ActiveSplitCarrierRef of entity TransformationISignalPropsContent.<br/>
        /// Reference to the currently active DataTransformationISignalPropsCarrier.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property MainSplitCarrierRef of entity TransformationISignalPropsContent.<br/>
        /// Reference to the DataTransformationISignalPropsCarrier containing the main split partition.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property ReadableSplitKey of entity TransformationISignalPropsContent.<br/>
        /// This property is defined in asam.net API specification. Additionally, SystemDesk implements the same property behavior for AUTOSAR elements.<br/>
        /// Multiplicity: 0..1 (this means, the property may return null)
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get; set;}
        
        /// <summary>
        /// Gets the descriptor of the property UniqueAutosarProjectFileAssignment of entity TransformationISignalPropsContent.<br/>
        /// This property refers to the AutosarProjectFiles list (key is FileName). The accessor is defined in EntityFoundation and can only be used in aggregated models.
        /// </summary>
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get; set;}
    }
    
    /// <summary>
    /// Provides descriptors to access the entities TransformationProps and its implementation classes.<br/>
    /// This class supports navigation and implements <see cref="T:IList&lt;T&gt;"/> and <see cref="T:IEnumerable&lt;T&gt;"/> to indicate lists of elements.<br/>
    /// You can only use the descriptors to access the elements of the respective containing class or asam.net standard provider.<br/>
    /// <br/>
    /// Example:<br/>
    /// AsamNet.Model aggregatedData = ...<br/>
    /// Poco class = ...<br/>
    /// var descriptor = TransformationPropsSetDescriptors.TransformationPropss;<br/>
    /// List&lt;&gt; list = aggregatedData.GetValueOf(class, descriptor); // get the list<br/>
    /// aggregatedData.AddValue(class, descriptor, null); // add a new element<br/>
    /// aggregatedData.RemoveValue(class, descriptor, element); // remove the element.<br/>
    /// </summary>
    [GeneratedCode("AR", "")]
    public class TransformationPropsSetDescriptors
    {
        /// <summary>
        /// Represents a descriptor of TransformationProps list of class TransformationPropsSet.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ITransformationPropssDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationProps>
        {
            /// <summary>
            /// Gets the result of a check whether a new element can be added.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <returns>Information about the result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewApSomeipTransformationProps();
            
            /// <summary>
            /// Adds a new instance of class ApSomeipTransformationProps.
            /// </summary>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps AddNewApSomeipTransformationProps(bool configure = false);
            
            /// <summary>
            /// Check whether a new element can be added and adds that element if possible.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <param name="element">On return, contains the newly created element or null if no element could be added</param>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewApSomeipTransformationProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IApSomeipTransformationProps element, bool configure = false);
            
            /// <summary>
            /// Gets the result of a check whether a new element can be added.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <returns>Information about the result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSOMEIPTransformationProps();
            
            /// <summary>
            /// Adds a new instance of class SOMEIPTransformationProps.
            /// </summary>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationProps AddNewSOMEIPTransformationProps(bool configure = false);
            
            /// <summary>
            /// Check whether a new element can be added and adds that element if possible.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <param name="element">On return, contains the newly created element or null if no element could be added</param>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSOMEIPTransformationProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationProps element, bool configure = false);
            
            /// <summary>
            /// Gets the result of a check whether a new element can be added.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <returns>Information about the result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedTransformationProps();
            
            /// <summary>
            /// Adds a new instance of class UserDefinedTransformationProps.
            /// </summary>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps AddNewUserDefinedTransformationProps(bool configure = false);
            
            /// <summary>
            /// Check whether a new element can be added and adds that element if possible.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <param name="element">On return, contains the newly created element or null if no element could be added</param>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedTransformationProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration.IUserDefinedTransformationProps element, bool configure = false);
        }
    }
    
    /// <summary>
    /// Represents static entity TransformationPropsSet.
    /// </summary>
    public static class TransformationPropsSetStatic
    {
        /// <summary>
        /// Gets or sets the descriptor of the reference list TransformationPropss of entity TransformationPropsSet.<br/>
        /// Multiplicity: 1..* (this means the reference list does not allow null elements)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TransformationPropss {get; set;}
    }
    
    /// <summary>
    /// Provides descriptors to access the entities TransformationTechnology and its implementation classes.<br/>
    /// This class supports navigation and implements <see cref="T:IList&lt;T&gt;"/> and <see cref="T:IEnumerable&lt;T&gt;"/> to indicate lists of elements.<br/>
    /// You can only use the descriptors to access the elements of the respective containing class or asam.net standard provider.<br/>
    /// <br/>
    /// Example:<br/>
    /// AsamNet.Model aggregatedData = ...<br/>
    /// Poco class = ...<br/>
    /// var descriptor = TransformationTechnologyDescriptors.TransformationDescriptions;<br/>
    /// List&lt;&gt; list = aggregatedData.GetValueOf(class, descriptor); // get the list<br/>
    /// aggregatedData.AddValue(class, descriptor, null); // add a new element<br/>
    /// aggregatedData.RemoveValue(class, descriptor, element); // remove the element.<br/>
    /// </summary>
    [GeneratedCode("AR", "")]
    public class TransformationTechnologyDescriptors
    {
        /// <summary>
        /// Represents a descriptor of TransformationDescription list of class TransformationTechnology.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface ITransformationDescriptionsDescriptor : global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationDescription>
        {
            /// <summary>
            /// Gets the result of a check whether a new element can be added.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <returns>Information about the result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEndToEndTransformationDescription();
            
            /// <summary>
            /// Adds a new instance of class EndToEndTransformationDescription.
            /// </summary>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationDescription AddNewEndToEndTransformationDescription(bool configure = false);
            
            /// <summary>
            /// Check whether a new element can be added and adds that element if possible.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <param name="element">On return, contains the newly created element or null if no element could be added</param>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEndToEndTransformationDescription(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationDescription element, bool configure = false);
            
            /// <summary>
            /// Gets the result of a check whether a new element can be added.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <returns>Information about the result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSOMEIPTransformationDescription();
            
            /// <summary>
            /// Adds a new instance of class SOMEIPTransformationDescription.
            /// </summary>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationDescription AddNewSOMEIPTransformationDescription(bool configure = false);
            
            /// <summary>
            /// Check whether a new element can be added and adds that element if possible.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <param name="element">On return, contains the newly created element or null if no element could be added</param>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSOMEIPTransformationDescription(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationDescription element, bool configure = false);
            
            /// <summary>
            /// Gets the result of a check whether a new element can be added.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <returns>Information about the result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedTransformationDescription();
            
            /// <summary>
            /// Adds a new instance of class UserDefinedTransformationDescription.
            /// </summary>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>The created element.</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationDescription AddNewUserDefinedTransformationDescription(bool configure = false);
            
            /// <summary>
            /// Check whether a new element can be added and adds that element if possible.<br/>
            /// For further information about our element check feature, refer to the help section "Element Check Feature".
            /// </summary>
            /// <param name="element">On return, contains the newly created element or null if no element could be added</param>
            /// <param name="configure">When true, opens property view for the new element.</param>
            /// <returns>result of the check</returns>
            [GeneratedCode("AR", "")]
            global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedTransformationDescription(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationDescription element, bool configure = false);
        }
    }
}
