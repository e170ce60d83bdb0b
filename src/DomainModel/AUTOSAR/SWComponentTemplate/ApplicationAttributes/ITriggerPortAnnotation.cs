using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// TriggerPort Annotation
    /// </summary>
    public interface ITriggerPortAnnotation : IGeneralAnnotation
    {
        #region Properties

        /// <summary>
        /// The default trigger prototype of a port stereotyped as Trigger
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ITrigger> TriggerRef { get; }
        #endregion Properties
    }
}
