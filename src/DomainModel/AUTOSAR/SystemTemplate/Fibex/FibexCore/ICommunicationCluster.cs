using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary> Interface definition for ICommunicationCluster entity </summary>
    [GeneratedCode("AR", "")]
    [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "constructor.vm" })]
    public partial interface ICommunicationCluster : IFibexElement, IUploadableDesignElement, IUploadablePackageElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        /// <summary> Recursively deep copies 'this' Communication Cluster 'deepCopy' for the need of System Extract. Deep copied element will not be contained anywhere in the project and it has to be explicitly added. </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "deepcopyforsystemextract.vm" })]
        T DeepCopyForSystemExtract<T>(ref torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneProtocol protocol) where T : ICommunicationCluster;

        /// <summary> Return the cluster content, or creates a new cluster content. </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_getclusterdefaultconditional.vm" })]
        ICommunicationClusterContent GetClusterDefaultConditional();

        /// <summary> Return the cluster content, or creates a new cluster content.  Identical to the method GetClusterDefaultConditional, but this one can't be hidden from the UI by the visibility service. </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_getorcreateclustercontentdefault.vm" })]
        ICommunicationClusterContent GetOrCreateClusterContentDefault();

        /// <summary> Returns all physical channels of this cluster</summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_getphysicalchannels.vm" })]
        IEnumerable<T> GetPhysicalChannels<T>();

        /// <summary> Retrieves the maximum number of channels related to the DependentElementConstraints of this ICommunicationCluster's type (retrieved by EntityInfo). If there is no DependentElementConstraint on channels, returns uint.MaxValue </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_getmaxnumberofchannels.vm" })]
        uint GetMaxNumberOfChannels();

        /// <summary> Checks whether a new physical channel can be added based on current model state. Explanation could be found at method TryAddNewPhysicalChannel(out IPhysicalChannel physicalChannel) </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_checkaddnewphysicalchannel.vm" })]
        ElementCheckResult CheckAddNewPhysicalChannel();

        /// <summary> Checks whether a new physical channel can be added based on current model state. Use <see cref="CheckAddNewPhysicalChannel"/> or the overload <see cref="TryAddNewPhysicalChannel(out IPhysicalChannel)"/> for details. </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_tryaddnewphysicalchannel1.vm" })]
        ElementCheckResult TryAddNewPhysicalChannel();

        /// <summary> Checks whether a new physical channel can be added based on current model state and also retrieves the new channel </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_tryaddnewphysicalchannel.vm" })]
        ElementCheckResult TryAddNewPhysicalChannel(out IPhysicalChannel physicalChannel);

        /// <summary> Determines whether the specified ECU is connected to the cluster. </summary>
        [GeneratedCode("AR", "")]
        [AUTOSARGeneration(ExcludeFromSplitter = false, SourceTemplateNames = new[] { "servicemethod_isecuconnectedtocluster.vm" })]
        bool IsEcuConnectedToCluster(IEcuInstance ecu);
    } // ICommunicationCluster
} // torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
