using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// ModeInSwcInstanceRef: Decoupled detached properties.
    /// </summary>
    public static class ModeInSwcInstanceRefStatic
    {
        /// <summary>
        /// ContextComponentRef Id: tPemUpB8_L00JQAl3xa1qiA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ContextComponentRef { get; set; }

        /// <summary>
        /// ContextPortRef Id: t9BrEtB8_L00JQAl3xa1qiA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextPortRef { get; set; }

        /// <summary>
        /// ContextModeDeclarationGroupPrototypeRef Id: tNaIQtB8_L00JQAl3xa1qiA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ContextModeDeclarationGroupPrototypeRef { get; set; }

        /// <summary>
        /// TargetModeDeclarationRef Id: tVDJItB8_L00JQAl3xa1qiA
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TargetModeDeclarationRef { get; set; }
    }
}
