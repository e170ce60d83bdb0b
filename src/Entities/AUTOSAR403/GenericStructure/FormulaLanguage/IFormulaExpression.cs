/*
 * Declares a formula expression whose text is read, checked and written through methods rather
 * than through a descriptor property. It also carries the Model extension, besides serialization
 * and core.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Windows;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.TraceInterfaces;
using torneTec.SystemDesk.Offline;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Extension;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.SystemDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage
{
    /// <summary>
    /// This element represents a general FormulaExpression. It can be used to express arbitrary complex things.
    /// </summary>
    [Extension(typeof(XmlSerializationExtension))]
    [Extension(typeof(CoreExtension))]
    [Extension(typeof(ModelExtension))]
    [ElementCaptionAttribute("Formula Expression")]
    [FibexElement_(FibexElementEnum.FormulaExpression)]
    public interface IFormulaExpression : IARObject
    {
        
        /// <summary>
        /// Returns the expression as text; TrySetReadableContent below is the matching way to write
        /// it.
        /// </summary>
        string ReadableContent();
        
        /// <summary>
        /// Yields an ElementCheckResult for the current text form only, which is separate from the
        /// whole-value check further down.
        /// </summary>
        ElementCheckResult CheckReadableContent();
        
        /// <summary>
        /// Hands back a check result instead of a plain success flag, so a caller has to inspect
        /// that result to learn whether the value was taken.
        /// </summary>
        ElementCheckResult TrySetReadableContent(string value);
        
        /// <summary>
        /// Checks the stored value as a whole, as opposed to its readable text.
        /// </summary>
        ElementCheckResult CheckValue();
    }
}
