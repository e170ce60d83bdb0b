using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;




namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// <para>AUTOSAR403 element ISenderReceiverAnnotation.</para>
    /// <para>This meta-class represents the ability of adding annotation to sender/receiver ports to facilitate early analysis of problems that may be ruled out in the later phase of the development.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> ISenderReceiverAnnotation is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes package.</alert>
    /// </remarks>
    public interface ISenderReceiverAnnotation : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'Computed'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute Computed is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<bool>> Computed { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'DataElementRef'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute DataElementRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> DataElementRef { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'LimitKind'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute LimitKind is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<AUTOSAR403.SWComponentTemplate.ApplicationAttributes.DataLimitKindEnum> LimitKind { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'ProcessingKind'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute ProcessingKind is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<AUTOSAR403.SWComponentTemplate.ApplicationAttributes.ProcessingKindEnum> ProcessingKind { get; }


        #endregion

    }// class ISenderReceiverAnnotation


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
