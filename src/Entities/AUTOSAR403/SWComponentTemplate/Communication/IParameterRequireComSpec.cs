using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element IParameterRequireComSpec.</para>
    /// <para>This represents the communication attributes of required parameters.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IParameterRequireComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface IParameterRequireComSpec : AUTOSAR403.SWComponentTemplate.Communication.IRPortComSpec

    {

        #region Methods

        /// <summary>
        /// <para>Access the InitValue instance via this method in order to avoid side effects caused by the unchecked getter of the parent denominator</para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>an instance of IConstantValueHelper</para>
        /// </returns>
        torneTec.SystemDesk.Entities.SoftwareSystemHelper.IConstantValueHelper GetInitValueProxy();

        #endregion

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'InitValue'.</para>
        /// <para>This element determines the initial value of the parameter which can differ from the initValue in the DataPrototype.</para>
        /// </summary>
        /// <para>Access of this attribute via official API is unsupported:</para>
        /// <para>Access this attribute via InitValue property</para>
        /// <remarks>
        /// <para>Attribute InitValue is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ParameterRequireComSpecDescriptors.IInitValueDescriptor InitValue { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'ParameterRef'.</para>
        /// <para>Reference to the parameter for which communication attributes are specified.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute ParameterRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.Datatype.IParameterDataPrototype> ParameterRef { get; }

        #endregion

    }// class IParameterRequireComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
