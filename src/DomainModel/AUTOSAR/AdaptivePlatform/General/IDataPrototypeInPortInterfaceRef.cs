#region Using
#region   torneTec
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#endregion

#region   System
using System.CodeDom.Compiler;
#endregion
#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    /// <summary>
    /// Interface representing the <c>DataPrototypeInPortInterfaceRef</c> element.
    /// </summary>
    public interface IDataPrototypeInPortInterfaceRef : IDataPrototypeReference
    {
        #region Sub element property accessor member/s

        /// <summary>
        /// Property descriptor for element <c>dataPrototypeInClientServerInterfaceIref0</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="SystemTemplate.Transformer.InstanceRef.IDataPrototypeInClientServerInterfaceInstanceRef" />.</remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<SystemTemplate.Transformer.InstanceRef.IDataPrototypeInClientServerInterfaceInstanceRef> DataPrototypeInClientServerInterfaceIref { get; }
        #endregion

        #region Sub element property accessor member/s: {0}

        /// <summary>
        /// Property descriptor for element <c>dataPrototypeInSenderReceiverInterfaceIref0</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="SystemTemplate.Transformer.InstanceRef.IDataPrototypeInSenderReceiverInterfaceInstanceRef" />.</remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<SystemTemplate.Transformer.InstanceRef.IDataPrototypeInSenderReceiverInterfaceInstanceRef> DataPrototypeInSenderReceiverInterfaceIref { get; }
        #endregion

        #region Sub element property accessor member/s: {1}

        /// <summary>
        /// Property descriptor for element <c>dataPrototypeInServiceInterfaceIref0</c>.
        /// </summary>
        /// <remarks>Datatype: <see cref="AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef" />.</remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<AUTOSAR.AdaptivePlatform.General.SomethingInPortInterfaceInstanceRef.IDataPrototypeInServiceInterfaceInstanceRef> DataPrototypeInServiceInterfaceIref { get; }
        #endregion

    }
}
