using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// The abstract class Describable can be used to provide descriptions for model elements.
    /// Each instance of a describable element shall be uniquely identifiable within its package.
    /// </summary>
    /// <remarks>
    /// It corresponds to the M2 meta-class IDescribable.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDescribable : IARObject
    {
        /// <summary>
        /// Gets the the meta-attribute Desc.
        /// </summary>
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }

        /// <summary>
        /// Gets the the meta-attribute Category.
        /// </summary>
        IPrimitiveDescriptor<string> Category { get; }

        /// <summary>
        /// Gets the the meta-attribute Introduction.
        /// </summary>
        ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

        /// <summary>
        /// Gets the the meta-attribute AdminData.
        /// </summary>
        ICreateablePropertyDescriptor<IAdminData> AdminData { get; }

    }
}
