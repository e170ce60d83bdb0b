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

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    
    
    /// <summary>
    /// Documentation context, that documents are group ob Identifiables.
    /// Note that the DocumentationCommon, considering e.g. the (split) graphic generation mechanism, demand for at least the following documentation context, each consisting of one item:
    /// - Default documentation context, that documents only the chapters provided with the package of the Documentation, thus e.g. <None> for a Documentation element  nested within a “MetaModel” package
    /// - a documentation element for each SoftwareComponent
    /// Summing up the following documentation extensions are needed:
    /// - The DocumentationContext for each SoftwareComponent resp. for the implementation is missing
    /// - In addition, there might be the need to “preselect” the amendments issued by the named  multiplicity ones; 
    /// - Further, a name for the ICC1 documentation context is desirable
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [Extension(typeof(CoreExtension))]
    [Extension(typeof(TraceExtension))]
    [FibexElement_(FibexElementEnum.DocumentationContext)]
    public interface IDocumentationContext : IMultilanguageReferrable
    {
        
        /// <summary>
        /// Documentation context feature iref.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IAnyInstanceRef> FeatureIref { get; }
        
        /// <summary>
        /// Reference to documented Identifiables.
        /// </summary>
        [UncheckedGetter]
        [UncheckedSetter]
        IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef> IdentifiableRef { get; }
    }
}
