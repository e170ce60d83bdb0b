using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;



namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
{
    /// <summary>
    /// <para>AUTOSAR403 element ITriggerPortAnnotation.</para>
    /// <para>This meta-class represents the ability of adding annotation to trigger ports to facilitate early analysis of problems that may be ruled out in the later phase of the development.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> ITriggerPortAnnotation is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes package.</alert>
    /// </remarks>
    public interface ITriggerPortAnnotation : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IGeneralAnnotation

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'TriggerRef'.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute TriggerRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.CommonStructure.TriggerDeclaration.ITrigger> TriggerRef { get; }

        #endregion

    }// class ITriggerPortAnnotation


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.ApplicationAttributes
