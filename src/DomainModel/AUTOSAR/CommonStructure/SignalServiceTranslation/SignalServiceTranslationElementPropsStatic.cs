using System.CodeDom.Compiler;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SignalServiceTranslation
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// SignalServiceTranslationElementProps: Decoupled detached properties.
    /// </summary>
    public static class SignalServiceTranslationElementPropsStatic
    {
        /// <summary>
        /// Element Id: tO7vzbzKPC0WI5VS21HrOAg
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Element { get; set; }

        /// <summary>
        /// Filter Id: t5LpK1d8UHEWTxprWDEP3HQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic Filter { get; set; }

        /// <summary>
        /// TransmissionTrigger Id: tlt0ahzkEYEOJ0KpSd6RNyQ
        /// </summary>
        [GeneratedCode("AR", "")]
        public static  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TransmissionTrigger { get; set; }
    }
}
