using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// <para>AUTOSAR403 element ISenderComSpec.</para>
    /// <para>This represents the required communication attributes of a sender receiver interface port from the perspective of a transmitting port (always a P-port).</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> ISenderComSpec is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication package.</alert>
    /// </remarks>
    public interface ISenderComSpec : AUTOSAR403.SWComponentTemplate.Communication.IPPortComSpec

    {

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'DataElementRef'.</para>
        /// <para>The data element which is described by this communication attributes.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute DataElementRef is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<AUTOSAR403.SWComponentTemplate.Datatype.IVariableDataPrototype> DataElementRef { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 
        /// <para>HandleOutOfRange. (Attribute HandleOutOfRangeProperty.)</para>
        /// </para>
        /// <para>This element controls whether/how the RTE checks whether the received or sent value lies within the range defined using MinValue (lowerLimit) and MaxValue (upperLimit) The result of the range check is valid for this data element instance during the actual run time context.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute HandleOutOfRange is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<AUTOSAR403.SWComponentTemplate.Communication.HandleOutOfRangeEnum> HandleOutOfRange { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'NetworkRepresentation'.</para>
        /// <para>This element represents a software view onto the low level signal transfer properties. In case no serialization properties are defined at all, then a default serialization based on the data type mappings is used.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute NetworkRepresentation is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<AUTOSAR403.DataDictionary.ISwDataDefProps> NetworkRepresentation { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'TransmissionAcknowledge'.</para>
        /// <para>This element confirms a request to acknowledge a previously launched data transmission. The kind of acknowledge is specified in the referred object.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute TransmissionAcknowledge is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Communication.ITransmissionAcknowledgementRequest> TransmissionAcknowledge { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'UsesEndToEndProtection'.</para>
        /// <para>This element determines whether target communication partner  uses End-To-End protection for the related data element.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute UsesEndToEndProtection is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<AUTOSAR403.GenericStructure.VariantHandling.IBooleanValueVariationPoint> UsesEndToEndProtection { get; }

        #endregion

    }// class ISenderComSpec


}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
