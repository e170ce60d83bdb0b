namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public static class SoftwarePackageStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ActionType { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ActivationAction { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CompressedSoftwarePackageSize { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DeltaPackageApplicableVersion { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EstimatedDurationOfOperation { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumSupportedUcmVersion { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PackagerId { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PackagerSignatureRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PurposeOfUpdateRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SoftwareClusterRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UncompressedSoftwareClusterSize { get; set; }
    }

    public static class SoftwarePackageStepStatic
    {
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ProcessRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Transfers { get; set; }
    }

    public static class SoftwarePackageStoringStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Storing { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TransferRefs { get; set; }
    }

    [GeneratedCode("AR", "")]
    public class UcmDescriptionSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference IUcmModuleInstantiationRef of UcmDescription may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IUcmModuleInstantiationRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class UcmDescriptionStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Identifier { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UcmModuleInstantiationRef { get; set; }
    }

    public static class UcmStepStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SoftwarePackageSteps { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UcmRef { get; set; }
    }

    public static class VehicleDriverNotificationStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ApprovalRequired { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NotificationState { get; set; }
    }

    public static class VehiclePackageStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DriverNotifications { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EstimatedDurationOfCampaign { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumDurationOfCampaign { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumSupportedUcmMasterVersion { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PackagerSignatureRef { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Repository { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RolloutQualifications { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic Ucms { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UcmMasterFallbackRefs { get; set; }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VehicleDescriptionRef { get; set; }
    }

    public static class VehicleRolloutStepStatic
    {
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic SafetyConditions { get; set; }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UcmProcessings { get; set; }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ViolatedSafetyConditionBehavior { get; set; }
    }
}
