using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary> Interface definition for IContainedIPduProps entity </summary>
    [GeneratedCode("AR", "")]
    [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "constructor.vm" })]
    public partial interface IContainedIPduProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary> Returns the descriptor for property CollectionSemantics </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<ContainedIPduCollectionSemanticsEnum> CollectionSemantics
        {
            get;
        }

        /// <summary> Returns the descriptor for property ContainedPduTriggeringRef </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IARPropertyDescriptor<IPduTriggering> ContainedPduTriggeringRef
        {
            get;
        }

        /// <summary> Returns the descriptor for property HeaderIdLongHeader </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<uint?> HeaderIdLongHeader
        {
            get;
        }

        /// <summary> Returns the descriptor for property HeaderIdShortHeader </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<uint?> HeaderIdShortHeader
        {
            get;
        }

        /// <summary> Returns the descriptor for property Offset </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<uint?> Offset
        {
            get;
        }

        /// <summary> Returns the descriptor for property Priority </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<uint?> Priority
        {
            get;
        }

        /// <summary> Returns the descriptor for property Timeout </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<double?> Timeout
        {
            get;
        }

        /// <summary> Returns the descriptor for property Trigger </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<Fibex.Fibex4Ethernet.PduCollectionTriggerEnum> Trigger
        {
            get;
        }

        /// <summary> Returns the descriptor for property UpdateIndicationBitPosition </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "descriptorgetter.vm" })]
        IPrimitiveDescriptor<uint?> UpdateIndicationBitPosition
        {
            get;
        }
    } // IContainedIPduProps
} // torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
