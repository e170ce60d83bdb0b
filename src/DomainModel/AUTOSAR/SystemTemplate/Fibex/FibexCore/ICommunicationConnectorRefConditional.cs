using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary> Interface definition for ICommunicationConnectorRefConditional entity </summary>
    [GeneratedCode("AR", "")]
    [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "constructor.vm" })]
    public partial interface ICommunicationConnectorRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, ISplitCarrier, ISplittable
    {
        /// <summary> Returns the descriptor for property CommunicationConnectorRef </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IARPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef
        {
            get;
        }

        /// <summary> Returns the descriptor for property VariationPoint </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }
    } // ICommunicationConnectorRefConditional
} // torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
