using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;



namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// <para>AUTOSAR403 element IReceiverAnnotation.</para>
    /// <para>An annotation of a receiver port.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IReceiverAnnotation is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes package.</alert>
    /// </remarks>
    public interface IReceiverAnnotation : AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotation

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'SignalAge'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute SignalAge is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> SignalAge { get; }

        #endregion

    }// class IReceiverAnnotation


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
