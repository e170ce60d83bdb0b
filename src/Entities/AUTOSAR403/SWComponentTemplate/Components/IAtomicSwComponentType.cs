using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;
using System.Xml;



namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
{
    /// <summary>
    /// <para>AUTOSAR403 element IAtomicSwComponentType.</para>
    /// <para>An atomic software component.</para>
    /// </summary>
    /// <remarks>
    /// <alert class="PUBLIC-API"> IAtomicSwComponentType is a public API class of the torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components package.</alert>
    /// </remarks>
    public interface IAtomicSwComponentType : AUTOSAR403.SWComponentTemplate.Components.ISwComponentType

    {

        #region Methods

        /// <summary>
        /// <para>This method reads the InternalBehaviors element of an AUTOSAR file.</para>
        /// </summary>
        /// 
        /// <param name="reader">
        /// <para> 
        ///     <see cref="System.Xml.XmlReader"/> 
        ///  :</para>
        /// <para>XmlReader</para>
        /// </param>
        new void ReadInternalBehaviorsFromXml(System.Xml.XmlReader reader);

        /// <summary>
        /// <para>This method writes the ports as child elements.</para>
        /// </summary>
        /// 
        /// <param name="writer">
        /// <para> 
        ///     <see cref="System.Xml.XmlWriter"/> 
        ///  :</para>
        /// <para>the writer</para>
        /// </param>
        new void WritePortsToXml(System.Xml.XmlWriter writer);

        #endregion

        #region Attributes

        /// <summary>
        /// <para>AUTOSAR403 attribute 'InternalBehaviors'.</para>
        /// <para>This element describes the internal behavior of an AtomicSwComponentType.</para>
        /// </summary>
        /// <remarks>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        ICreateableListDescriptor<AUTOSAR403.SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior> InternalBehaviors { get; }

        /// <summary>
        /// <para>AUTOSAR403 attribute 'SymbolProps'.</para>
        /// <para>Symbol properties of the AtomicSwComponentType.</para>
        /// </summary>
        /// <remarks>
        /// <para>Attribute SymbolProps is an unchecked getter,</para>
        /// <para>call GetProperty() or GetValue() explicitly.</para>
        /// <para>Every get should be followed by a release call.</para>
        /// </remarks>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        ICreateablePropertyDescriptor<AUTOSAR403.SWComponentTemplate.Components.ISymbolProps> SymbolProps { get; }

        #endregion

    }// class IAtomicSwComponentType



}// namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components
