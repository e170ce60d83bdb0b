using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using EF = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Descriptors interface PortPrototypeBlueprint

    /// <summary>
    /// Gathering up all available list descriptors in a compound descriptor for PortPrototypeBlueprint.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class PortPrototypeBlueprintDescriptors
    {
        /// <summary>
        /// Descriptor extensions interface for every list in the model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IProvidedComSpecsDescriptor : IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpec>
        {

            // List element descriptors
            /// <summary>
            /// Returns a result object that indicates if an element of type 'FieldSenderComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewFieldSenderComSpec();

            /// <summary>
            /// Creates a new element of type 'FieldSenderComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IFieldSenderComSpec AddNewFieldSenderComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'FieldSenderComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewFieldSenderComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IFieldSenderComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'ModeSwitchSenderComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewModeSwitchSenderComSpec();

            /// <summary>
            /// Creates a new element of type 'ModeSwitchSenderComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'ModeSwitchSenderComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewModeSwitchSenderComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchSenderComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'NonqueuedSenderComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewNonqueuedSenderComSpec();

            /// <summary>
            /// Creates a new element of type 'NonqueuedSenderComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'NonqueuedSenderComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewNonqueuedSenderComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INonqueuedSenderComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'NvProvideComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewNvProvideComSpec();

            /// <summary>
            /// Creates a new element of type 'NvProvideComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec AddNewNvProvideComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'NvProvideComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewNvProvideComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INvProvideComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'ParameterProvideComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewParameterProvideComSpec();

            /// <summary>
            /// Creates a new element of type 'ParameterProvideComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec AddNewParameterProvideComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'ParameterProvideComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewParameterProvideComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IParameterProvideComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'QueuedSenderComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewQueuedSenderComSpec();

            /// <summary>
            /// Creates a new element of type 'QueuedSenderComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IQueuedSenderComSpec AddNewQueuedSenderComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'QueuedSenderComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewQueuedSenderComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IQueuedSenderComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'ServerComSpec' can be created as part of the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewServerComSpec();

            /// <summary>
            /// Creates a new element of type 'ServerComSpec' and adds it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec AddNewServerComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'ServerComSpec' and to add it to the 'ProvidedComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewServerComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IServerComSpec element, bool configure = false);
        
        }

        /// <summary>
        /// Descriptor extensions interface for every list in the model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IRequiredComSpecsDescriptor : IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpec>
        {

            // List element descriptors
            /// <summary>
            /// Returns a result object that indicates if an element of type 'ClientComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewClientComSpec();

            /// <summary>
            /// Creates a new element of type 'ClientComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec AddNewClientComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'ClientComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewClientComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IClientComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'ModeSwitchReceiverComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewModeSwitchReceiverComSpec();

            /// <summary>
            /// Creates a new element of type 'ModeSwitchReceiverComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'ModeSwitchReceiverComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewModeSwitchReceiverComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IModeSwitchReceiverComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'NonqueuedReceiverComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewNonqueuedReceiverComSpec();

            /// <summary>
            /// Creates a new element of type 'NonqueuedReceiverComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'NonqueuedReceiverComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewNonqueuedReceiverComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INonqueuedReceiverComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'NvRequireComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewNvRequireComSpec();

            /// <summary>
            /// Creates a new element of type 'NvRequireComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec AddNewNvRequireComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'NvRequireComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewNvRequireComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.INvRequireComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'ParameterRequireComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewParameterRequireComSpec();

            /// <summary>
            /// Creates a new element of type 'ParameterRequireComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec AddNewParameterRequireComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'ParameterRequireComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewParameterRequireComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IParameterRequireComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'PersistencyDataRequiredComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewPersistencyDataRequiredComSpec();

            /// <summary>
            /// Creates a new element of type 'PersistencyDataRequiredComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec AddNewPersistencyDataRequiredComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'PersistencyDataRequiredComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewPersistencyDataRequiredComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.IPersistencyDataRequiredComSpec element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'QueuedReceiverComSpec' can be created as part of the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewQueuedReceiverComSpec();

            /// <summary>
            /// Creates a new element of type 'QueuedReceiverComSpec' and adds it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IQueuedReceiverComSpec AddNewQueuedReceiverComSpec(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'QueuedReceiverComSpec' and to add it to the 'RequiredComSpecs' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewQueuedReceiverComSpec(out torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IQueuedReceiverComSpec element, bool configure = false);
        
        }
        
    }
    #endregion

    #region Subtypes and Descriptors interface PortPrototypeBlueprint
    
    /// <summary>
    /// Subtypes container for PortPrototypeBlueprint.
    /// </summary>    
    [GeneratedCode("AR", "")]
    public class PortPrototypeBlueprintSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IInterfaceRef of PortPrototypeBlueprint may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IInterfaceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    #endregion

    #region Static metadata interface

    /// <summary>
    /// Interface for static metadata
    /// </summary>
    public static class PortPrototypeBlueprintStatic
    {
        /// <summary>
        /// List reference
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic InitValues { get; set; }

        /// <summary>
        /// Reference to an existing interface to which the actual AbstractPortPrototype or any derived variant will be conformant to. In cases where this is used for PPortPrototypeBlueprint or RPortPrototypeBlueprint, there is no need to specify the direction of the communication since this is derived from the interface and in addition indicated by the element. However, in cases where this is used for PRPortPrototypeBlueprint it must also be specified if provided or required communication is used for the interface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InterfaceRef { get; set; }

        /// <summary>
        /// List reference
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ProvidedComSpecs { get; set; }

        /// <summary>
        /// List reference
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RequiredComSpecs { get; set; }

        /// <summary>
        /// List reference
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion
}
