using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Windows;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.TraceInterfaces;
using torneTec.SystemDesk.Offline;
using torneTec.SynLib.SyntheticDescription.Base;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Extension;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.SystemDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory
{
    /// <summary>
    /// This element represents attributes on a category level which are used in a set of HwElements. This attribute can then be customized per HwElement.
    ///  
    /// 
    /// Tags: xml.sequenceOffset=80
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [FibexElement_(FibexElementEnum.HwAttributeDef)]
    public interface IHwAttributeDef : IIdentifiable
    {
        
        /// <summary>
        /// If the value is missing, this indicates that a HwElement haven't to overwrite this attribute anyhow. Otherwise this attribute must be set for all HwElements of the HwCategory.
        /// </summary>
        [CheckedGetter]
        [CheckedSetter]
        [Capabilities(EntityCapabilities.CanDelete | EntityCapabilities.HasPrimaryCreatePattern)]
        [DefaultCreateElement(typeof(IHwAttributeLiteralDef))]
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwAttributeLiteralDef> HwAttributeLiterals { get; }
        
        /// <summary>
        /// Is the attribute required and/or must be updated for each HwElement.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IPrimitiveDescriptor<System.Nullable<System.Boolean>> IsRequired { get; }
        
        /// <summary>
        /// Reference to the unit of this attribute's values, held by reference and not owned. It
        /// can stay empty for attributes without a physical unit; anything reading it has to handle
        /// the empty case.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Units.IUnit> UnitRef { get; }
    }
    
    /// <summary>
    /// This represents the value of an attribute and optionally a reference to the attribute (definition).
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [FibexElement_(FibexElementEnum.HwAttributeValue)]
    public interface IHwAttributeValue : IARObject
    {
        
        /// <summary>
        /// Optional annotation owned by this value, created through the descriptor. It sits
        /// alongside the value and carries no information about the value's numbers.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Annotation.IAnnotation> Annotation { get; }
        
        /// <summary>
        /// Optional reference to the attribute definition this value belongs to. When it is empty
        /// the value stands alone with no link to a category-level definition. When it is set, the
        /// definition's IsRequired and literal list apply to the value.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwAttributeDef> HwAttributeDefRef { get; }
        
        /// <summary>
        /// Numerical form of the value, held as an owned numerical variation point so that it can
        /// vary by variant. It sits next to the textual form Vt, and this interface does not
        /// enforce any rule about which one is filled.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.INumericalValueVariationPoint> V { get; }
        
        /// <summary>
        /// Textual form of the value as a plain string, which may be null when only the numerical
        /// form V is used.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IPrimitiveDescriptor<string> Vt { get; }
        
        /// <summary>
        /// Optional variation point owned by this value; its Unchecked getter and setter mark it as
        /// accessed without the checks used elsewhere.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
    
    /// <summary>
    /// This element is used to describe what kind of HwElements and their attributes are overall available. This element shall be the document root of an ecu resource description AUTOSAR file.
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [Extension(typeof(CoreExtension))]
    [Extension(typeof(TraceExtension))]
    [ElementCaptionAttribute("Ecu Resource Template")]
    [FibexElement_(FibexElementEnum.HwCategory)]
    public interface IHwCategory : IARElement
    {
        
        /// <summary>
        /// Attribute definitions that are shared by all HwElements of this category. The list owns
        /// them, so deleting an entry here removes the definition that
        /// HwAttributeValue.HwAttributeDefRef may point to.
        /// </summary>
        [CheckedGetter]
        [CheckedSetter]
        [Capabilities(EntityCapabilities.CanDelete | EntityCapabilities.HasPrimaryCreatePattern)]
        [DefaultCreateElement(typeof(IHwAttributeDef))]
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate.HwElementCategory.IHwAttributeDef> HwAttributeDefs { get; }
    }
}
