using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element INvProvideComSpec.</para>
    /// <para>This represents the communication attributes of a provided NvBlockNeeds.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> INvProvideComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface INvProvideComSpec : AUTOSAR403.SWComponentTemplate.Communication.IPPortComSpec

    {

        #region Methods

        /// <summary>
        /// <para>Access the RamBlockInitValue instance via this method in order to avoid side effects caused by the unchecked getter of the parent denominator</para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>an instance of IConstantValueHelper</para>
        /// </returns>
        torneTec.SystemDesk.Entities.SoftwareSystemHelper.IConstantValueHelper GetRamBlockInitValueProxy();

        /// <summary>
        /// <para>Access the RomBlockInitValue instance via this method in order to avoid side effects caused by the unchecked getter of the parent denominator</para>
        /// </summary>
        /// 
        /// <returns>
        /// <para>an instance of IConstantValueHelper</para>
        /// </returns>
        torneTec.SystemDesk.Entities.SoftwareSystemHelper.IConstantValueHelper GetRomBlockInitValueProxy();

        #endregion

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'RamBlockInitValue'.</para>
        /// </summary>
        /// <para>Access of this attribute via official API is unsupported:</para>
        /// <para>Access this attribute via RamBlockInitValue property</para>
        /// <remarks>
        /// <para>Attribute RamBlockInitValue is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        NvProvideComSpecDescriptors.IRamBlockInitValueDescriptor RamBlockInitValue { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'RomBlockInitValue'.</para>
        /// </summary>
        /// <para>Access of this attribute via official API is unsupported:</para>
        /// <para>Access this attribute via RomBlockInitValue property</para>
        /// <remarks>
        /// <para>Attribute RomBlockInitValue is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        NvProvideComSpecDescriptors.IRomBlockInitValueDescriptor RomBlockInitValue { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'VariableRef'.</para>
        /// <para>The data to be stored to NVRAM.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute VariableRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> VariableRef { get; }

        #endregion

    }// class INvProvideComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
