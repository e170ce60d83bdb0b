/*
 * Declares contracts for communication specs that carry an initial value, plus the intent and
 * redundancy enums used alongside them. A field sender spec and a persistency data required spec
 * both offer GetInitValueProxy and an InitValue descriptor. Only the persistency side gets the
 * method through the small IPersistencyDataComSpec interface; the field sender declares its own.
 * Every enum starts with undefined, which as the first member without an explicit value is 0 and
 * so the default.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec
{
    public interface IFieldSenderComSpec :
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.ISenderComSpec,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IPPortComSpec,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IPortComSpec,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICanBeCleanedUp,
        torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.IHasSwDataDefProps,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        /// <summary>
        /// This method is declared directly rather than inherited from IPersistencyDataComSpec. As
        /// a result, an IFieldSenderComSpec cannot be passed where IPersistencyDataComSpec is
        /// expected, even though it has the same method.
        /// </summary>
        IConstantValueHelper GetInitValueProxy();
        /// <summary>
        /// The descriptor type comes from FieldSenderComSpecDescriptors. It is a different
        /// interface from the InitValue type of the same simple name in
        /// PersistencyDataRequiredComSpecDescriptors.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.FieldSenderComSpecDescriptors.IInitValueDescriptor InitValue { get; }

    }

    /// <summary>
    /// Values run undefined 0, WillCall 1, WontCall 2. An unset value therefore reads as undefined,
    /// not as either intent.
    /// </summary>
    public enum ClientIntentEnum
    {
        undefined,
        WillCall,
        WontCall
    }

    /// <summary>
    /// Lets code read an initial value through IConstantValueHelper without knowing which
    /// persistency spec it holds.
    /// </summary>
    public interface IPersistencyDataComSpec
    {
        IConstantValueHelper GetInitValueProxy();
    }

    /// <summary>
    /// Required-port persistency spec that adds one reference to a persistency data element. Unlike
    /// IFieldSenderComSpec, its base list has no IHasSwDataDefProps.
    /// </summary>
    public interface IPersistencyDataRequiredComSpec :
        IPersistencyDataComSpec,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IRPortComSpec,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication.IPortComSpec,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICanBeCleanedUp,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.IPersistencyDataElement> DataElementRef { get; }

        /// <summary>
        /// This InitValue descriptor comes from PersistencyDataRequiredComSpecDescriptors, while
        /// GetInitValueProxy is inherited from IPersistencyDataComSpec.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.PersistencyDataRequiredComSpecDescriptors.IInitValueDescriptor InitValue { get; }

    }

    /// <summary>
    /// undefined is 0, and None, Redundant and RedundantPerElement follow as 1, 2 and 3. An unset
    /// value therefore reads as undefined, not as None.
    /// </summary>
    public enum PersistencyRedundancyEnum
    {
        undefined,
        None,
        Redundant,
        RedundantPerElement
    }

    /// <summary>
    /// Same layout as the sender and client intent enums: undefined 0, then the positive and
    /// negative intent as 1 and 2.
    /// </summary>
    public enum ReceiverIntentEnum
    {
        undefined,
        WillReceive,
        WontReceive
    }

    public enum SenderIntentEnum
    {
        undefined,
        WillSend,
        WontSend
    }
}
