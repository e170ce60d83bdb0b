using System.Collections.Generic;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
 
namespace torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements
{
    /// <summary>
    /// Entity interface for an AUTOSAR documentation block element.
    /// </summary>
    /// <remarks>
    /// For more information on AUTOSAR entities/properties refer to the
    /// AUTOSAR meta model document.
    /// </remarks>
    public interface IDocumentationBlock : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        [UncheckedGetter]
        IMixedContentDescriptor MixedContent { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IMultiLanguageParagraph> P { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IMultiLanguageVerbatim> Verbatim { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IList> List { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IDefList> DefList { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<ILabeledList> LabeledList { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IMlFormula> Formula { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IMlFigure> Figure { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<INote> Note { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<ITraceableText> Trace { get; }
        /// <summary>
        /// AUTOSAR entity property accessor.
        /// </summary>
        /// <value>The value of the AUTOSAR entity property.</value>
        ICreateableListDescriptor<IStructuredReq> StructuredReq { get; }
    }
}
