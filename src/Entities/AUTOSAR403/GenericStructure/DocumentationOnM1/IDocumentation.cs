using System.Linq;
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

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1
{
    /// <summary>
    /// Documentation of meta-model(s), platform(s), SystemDesigns and alike.
    /// It consists of 1..n contexts, that are defined by references to Identifiables.
    /// (In many cases this is used to describe the concerted work of the AUTOSAR tools team. )
    /// Documentation may be structured using DocumentationBlock(s).
    /// Tags: xml.xsd.type.name=Documentation | xml.recommendedPackage=DocumentationPackages
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [Extension(typeof(CoreExtension))]
    [Extension(typeof(TraceExtension))]
    [FibexElement_(FibexElementEnum.Documentation)]
    public interface IDocumentation : IARElement
    {
        
        /// <summary>
        /// Documentation contexts of the documentation. For processing a documentation, only the documentation context are of interest.  
        ///  
        /// As default one documentation context of the annotation of the Documentation element itself is implicitly defined. 
        ///  
        /// Note that this is different from the model approach and follows the established FIBEX approach. Nevertheless, the Documentation element structures should be available via XML schema.
        /// </summary>
        [CheckedGetter]
        [CheckedSetter]
        [Capabilities(EntityCapabilities.CanDelete | EntityCapabilities.HasPrimaryCreatePattern)]
        [DefaultCreateElement(typeof(IDocumentationContext))]
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.IDocumentationContext> Contexts { get; }
        
        /// <summary>
        /// Optional chapter content owned by this documentation and created through the descriptor.
        /// Unlike Contexts it is unchecked and holds at most one element.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.Chapters.IPredefinedChapter> DocumentationContent { get; }
    }
}
