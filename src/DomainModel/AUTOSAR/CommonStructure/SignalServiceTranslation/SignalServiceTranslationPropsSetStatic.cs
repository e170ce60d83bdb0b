using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// SignalServiceTranslationPropsSet: Decoupled detached properties.
    /// </summary>
    public static class SignalServiceTranslationPropsSetStatic
    {
        /// <summary>
        /// SignalServiceTranslationPropss Id: t8_IcT9wf8kawPV_Zkgzqiw
        /// </summary>
        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic SignalServiceTranslationPropss { get; set; }
    }
}
