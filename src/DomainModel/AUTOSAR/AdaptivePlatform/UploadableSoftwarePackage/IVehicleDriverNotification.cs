namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    using System;
    
    
    /// <summary>
    ///VehicleDriverNotification defines the notifications for vehicle drivers which might be necessary in relation to line fitted deployment and update and configuration.
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IVehicleDriverNotification : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        ///This attribute defines whether the notification should be presented as a simple notification and the driver is allowed to acknowledge it or if the notification needs driver approval.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<bool>> 
            ApprovalRequired { get; }
        
        /// <summary>
        ///This attribute defines the notification state when a predeployment has been signaled successful.
        ///</summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<VehicleDriverNotificationEnum> 
            NotificationState { get; }
    }
}
