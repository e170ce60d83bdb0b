namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Classes realizing IServiceDependencyDescriptor for SwcInternalBehavior Objects as Attribute in an ObjectDescriptor
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class SwcServiceDependencyDescriptors
    {
        public SwcServiceDependencyDescriptors()
        {
        }
    /// <summary>
    /// ServiceNeeds10.SwcServiceDependency ServiceNeeds for reading and modifying. For setting the ServiceNeeds property, the 'Set' Methods are provided.
    /// <para>read only: false</para><para>stereotypes: any (notation, settable)</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IServiceNeedsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds>, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewBswMgrNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IBswMgrNeeds SetNewBswMgrNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewBswMgrNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IBswMgrNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewComMgrUserNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IComMgrUserNeeds SetNewComMgrUserNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewComMgrUserNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IComMgrUserNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCryptoCertificateKeySlotNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateKeySlotNeeds SetNewCryptoCertificateKeySlotNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCryptoCertificateKeySlotNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CryptoDesign.ICryptoCertificateKeySlotNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCryptoKeyManagementNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoKeyManagementNeeds SetNewCryptoKeyManagementNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCryptoKeyManagementNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoKeyManagementNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCryptoServiceJobNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoServiceJobNeeds SetNewCryptoServiceJobNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCryptoServiceJobNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoServiceJobNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCryptoServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoServiceNeeds SetNewCryptoServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCryptoServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ICryptoServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticClearConditionNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticClearConditionNeeds SetNewDiagnosticClearConditionNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticClearConditionNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticClearConditionNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticCommunicationManagerNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds SetNewDiagnosticCommunicationManagerNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticCommunicationManagerNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticComponentNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticComponentNeeds SetNewDiagnosticComponentNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticComponentNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticComponentNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticControlNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticControlNeeds SetNewDiagnosticControlNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticControlNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticControlNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticEnableConditionNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEnableConditionNeeds SetNewDiagnosticEnableConditionNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticEnableConditionNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEnableConditionNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticEventInfoNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventInfoNeeds SetNewDiagnosticEventInfoNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticEventInfoNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventInfoNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticEventManagerNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds SetNewDiagnosticEventManagerNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticEventManagerNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticEventNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds SetNewDiagnosticEventNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticEventNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticGenericUdsNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticGenericUdsNeeds SetNewDiagnosticGenericUdsNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticGenericUdsNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticGenericUdsNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticIndicatorNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticIndicatorNeeds SetNewDiagnosticIndicatorNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticIndicatorNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DiagnosticServiceNeeds.IDiagnosticIndicatorNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticIoControlNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds SetNewDiagnosticIoControlNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticIoControlNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticOperationCycleNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticOperationCycleNeeds SetNewDiagnosticOperationCycleNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticOperationCycleNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticOperationCycleNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticRequestFileTransferNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticRequestFileTransferNeeds SetNewDiagnosticRequestFileTransferNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticRequestFileTransferNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticRequestFileTransferNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticRoutineNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds SetNewDiagnosticRoutineNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticRoutineNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticStorageConditionNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticStorageConditionNeeds SetNewDiagnosticStorageConditionNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticStorageConditionNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticStorageConditionNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticUploadDownloadNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticUploadDownloadNeeds SetNewDiagnosticUploadDownloadNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticUploadDownloadNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticUploadDownloadNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticValueNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds SetNewDiagnosticValueNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticValueNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDiagnosticsCommunicationSecurityNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticsCommunicationSecurityNeeds SetNewDiagnosticsCommunicationSecurityNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDiagnosticsCommunicationSecurityNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticsCommunicationSecurityNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDltUserNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDltUserNeeds SetNewDltUserNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDltUserNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDltUserNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpActivationLineNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpActivationLineNeeds SetNewDoIpActivationLineNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpActivationLineNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpActivationLineNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpGidNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpGidNeeds SetNewDoIpGidNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpGidNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpGidNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpGidSynchronizationNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpGidSynchronizationNeeds SetNewDoIpGidSynchronizationNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpGidSynchronizationNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpGidSynchronizationNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpPowerModeStatusNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpPowerModeStatusNeeds SetNewDoIpPowerModeStatusNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpPowerModeStatusNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpPowerModeStatusNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpRoutingActivationAuthenticationNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpRoutingActivationAuthenticationNeeds SetNewDoIpRoutingActivationAuthenticationNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpRoutingActivationAuthenticationNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpRoutingActivationAuthenticationNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDoIpRoutingActivationConfirmationNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpRoutingActivationConfirmationNeeds SetNewDoIpRoutingActivationConfirmationNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDoIpRoutingActivationConfirmationNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDoIpRoutingActivationConfirmationNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDtcStatusChangeNotificationNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDtcStatusChangeNotificationNeeds SetNewDtcStatusChangeNotificationNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDtcStatusChangeNotificationNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDtcStatusChangeNotificationNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewEcuStateMgrUserNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds SetNewEcuStateMgrUserNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewEcuStateMgrUserNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewErrorTracerNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IErrorTracerNeeds SetNewErrorTracerNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewErrorTracerNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IErrorTracerNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewFunctionInhibitionAvailabilityNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IFunctionInhibitionAvailabilityNeeds SetNewFunctionInhibitionAvailabilityNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewFunctionInhibitionAvailabilityNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IFunctionInhibitionAvailabilityNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewFunctionInhibitionNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds SetNewFunctionInhibitionNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewFunctionInhibitionNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewFurtherActionByteNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IFurtherActionByteNeeds SetNewFurtherActionByteNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewFurtherActionByteNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IFurtherActionByteNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewGlobalSupervisionNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IGlobalSupervisionNeeds SetNewGlobalSupervisionNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewGlobalSupervisionNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IGlobalSupervisionNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewHardwareTestNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IHardwareTestNeeds SetNewHardwareTestNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewHardwareTestNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IHardwareTestNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewIdsMgrCustomTimestampNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IIdsMgrCustomTimestampNeeds SetNewIdsMgrCustomTimestampNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewIdsMgrCustomTimestampNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IIdsMgrCustomTimestampNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewIdsMgrNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IIdsMgrNeeds SetNewIdsMgrNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewIdsMgrNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IIdsMgrNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewIndicatorStatusNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IIndicatorStatusNeeds SetNewIndicatorStatusNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewIndicatorStatusNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IIndicatorStatusNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewJ1939DcmDm19Support();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939DcmDm19Support SetNewJ1939DcmDm19Support(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewJ1939DcmDm19Support(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939DcmDm19Support element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewJ1939RmIncomingRequestServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939RmIncomingRequestServiceNeeds SetNewJ1939RmIncomingRequestServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewJ1939RmIncomingRequestServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939RmIncomingRequestServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewJ1939RmOutgoingRequestServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939RmOutgoingRequestServiceNeeds SetNewJ1939RmOutgoingRequestServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewJ1939RmOutgoingRequestServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IJ1939RmOutgoingRequestServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNvBlockNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.INvBlockNeeds SetNewNvBlockNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNvBlockNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.INvBlockNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewObdControlServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdControlServiceNeeds SetNewObdControlServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewObdControlServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdControlServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewObdInfoServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds SetNewObdInfoServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewObdInfoServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewObdMonitorServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds SetNewObdMonitorServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewObdMonitorServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewObdPidServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdPidServiceNeeds SetNewObdPidServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewObdPidServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdPidServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewObdRatioDenominatorNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdRatioDenominatorNeeds SetNewObdRatioDenominatorNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewObdRatioDenominatorNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdRatioDenominatorNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewObdRatioServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds SetNewObdRatioServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewObdRatioServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewSecureOnBoardCommunicationNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISecureOnBoardCommunicationNeeds SetNewSecureOnBoardCommunicationNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewSecureOnBoardCommunicationNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISecureOnBoardCommunicationNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewSupervisedEntityCheckpointNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISupervisedEntityCheckpointNeeds SetNewSupervisedEntityCheckpointNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewSupervisedEntityCheckpointNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISupervisedEntityCheckpointNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewSupervisedEntityNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds SetNewSupervisedEntityNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewSupervisedEntityNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewSyncTimeBaseMgrUserNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds SetNewSyncTimeBaseMgrUserNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewSyncTimeBaseMgrUserNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewV2xDataManagerNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IV2xDataManagerNeeds SetNewV2xDataManagerNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewV2xDataManagerNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IV2xDataManagerNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewV2xFacUserNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IV2xFacUserNeeds SetNewV2xFacUserNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewV2xFacUserNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IV2xFacUserNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewV2xMUserNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IV2xMUserNeeds SetNewV2xMUserNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewV2xMUserNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IV2xMUserNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewVendorSpecificServiceNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IVendorSpecificServiceNeeds SetNewVendorSpecificServiceNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewVendorSpecificServiceNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IVendorSpecificServiceNeeds element, bool configure = false);
        /// <summary>
        /// Method provided for supporting "Set" releated issues, which checks, if it is allowed to create (or delete) from containing parent.
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewWarningIndicatorRequestedBitNeeds();
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IWarningIndicatorRequestedBitNeeds SetNewWarningIndicatorRequestedBitNeeds(bool configure = false);
        /// <summary>
        /// Method provided for 'Set' releated issues (New).
        /// </summary>
        /// <returns>true on success, false otherwise.</returns>
        /// <remarks>If you want to support INotifyPropertyChanged, make sure that 'SetNew&lt;Type&gt;T&lt;Name&gt;' is called on containing parent (or 'Set' for direct children)!</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewWarningIndicatorRequestedBitNeeds(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IWarningIndicatorRequestedBitNeeds element, bool configure = false);
    }
    }
}
