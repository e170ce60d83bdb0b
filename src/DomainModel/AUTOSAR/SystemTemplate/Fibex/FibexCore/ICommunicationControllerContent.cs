using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary> Interface definition for ICommunicationControllerContent entity </summary>
    [GeneratedCode("AR", "")]
    [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "constructor.vm" })]
    public partial interface ICommunicationControllerContent : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, ISplitCarrier, ISplittable
    {
        /// <summary> Returns the descriptor for property WakeUpByControllerSupported </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<bool?> WakeUpByControllerSupported
        {
            get;
        }
    } // ICommunicationControllerContent
} // torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
