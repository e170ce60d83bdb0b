using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// This meta-class represents the ability to attach a textual description to an object.
    /// </summary>
    public interface IDescribable : IARObject
    {
        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: DESC
        /// <para />
        /// A paragraph explaining the intended meaning or conditions of use of this data element.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: INTRODUCTION
        /// <para />
        /// A DataConstr may contain an introduction / preface to show the intennds. This presentation attribute is usually only set for DoClas in DocCluster.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

    }

}
