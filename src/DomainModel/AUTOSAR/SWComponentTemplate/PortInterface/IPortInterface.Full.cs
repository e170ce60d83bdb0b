using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.Diverse;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface {
  /// <aras.id>_DB8D58F3_2C0A_4cbb_84A9_52167747F75F</aras.id>
  public interface IPortInterface : IARElement {
    #region ServiceKind
    /// <summary>
    /// Gets a descriptor of the ServiceKind property.
    /// </summary>
    /// <aras.id>_0EC18C3E_1E49_4441_9FA4_07EDB078723A</aras.id>
    [GeneratedCode("AR","")]
    IPrimitiveDescriptor<ServiceProviderEnum> ServiceKind { get; }
    #endregion
    #region IsService
    /// <summary>
    /// Gets a descriptor of the IsService element.
    /// </summary>
    /// <aras.id>_57F2C879_30E0_4a61_AA41_8033F28973AD</aras.id>
    [GeneratedCode("AR","")]
    ICreateablePropertyDescriptor<IBooleanValueVariationPoint> IsService { get; }
    #endregion
    #region Namespaces
    /// <summary>
    /// Gets a descriptor of the Namespaces collection.
    /// </summary>
    /// <aras.id>_1E4C8D74_569C_484c_B9A7_FE6A5E2F5DEC</aras.id>
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<ISymbolProps> Namespaces { get; }
    #endregion
    #region GetInterfaceElements
    /// <summary>
    /// Gets the interface elements or the feature elements.
    /// </summary>
    /// <returns>
    ///  The interface elements or the feature elements.
    ///  <para>An empty collection is returned if there are no elements.</para>
    /// </returns>
    /// <aras.id>_660CAC27_935E_4b8a_AEAD_35D47C7B8CA6</aras.id>
    System.Collections.Generic.IEnumerable<IIdentifiable> GetInterfaceElements();
    #endregion
    #region TryGetInterfaceElementByName
    /// <summary>
    /// Gets the interface element which has the specified name.
    /// </summary>
    /// <returns>
    ///  The interface element which has the specified name.
    ///  <para>Null is returned if there are no matches.</para>
    /// </returns>
    /// <param name="name">
    ///  The name of the element.
    ///  <para>If null or an empty string is provided, the method returns null.</para>
    /// </param>
    /// <aras.id>_A2BE7C2D_3149_439c_BC0D_FF760845B8C6</aras.id>
    IIdentifiable TryGetInterfaceElementByName( string name );
    #endregion
    #region IsClassic
    /// <summary>
    /// Returns whether the port interface is a classic interface or not.
    /// </summary>
    /// <returns>True if the port interface is classic; otherwise false.</returns>
    /// <aras.id>_BDE14D2A_A0E3_4b40_98E9_3C6B4C225660</aras.id>
    bool IsClassic();
    #endregion
    #region CheckCompatible
    /// <summary>
    /// Checks whether the specified port interface is compatible, i.e. whether this port interface "guarantees all contents" of the specified iface parameter
    /// </summary>
    /// <returns>True if the specified port interface is compatible; otherwise false.</returns>
    /// <param name="iface">
    ///  The port interface to be compared
    /// </param>
    /// <param name="result">
    ///  List of messages
    /// </param>
    /// <param name="direction">
    ///  Direction
    /// </param>
    /// <param name="mapping">
    ///  iterface mapping
    /// </param>
    /// <aras.id>_64124C13_CA77_4b82_BB3E_593650C26469</aras.id>
    bool CheckCompatible( IPortInterface iface, IList<RawMessage> result, CompatibilityTestDirectionKind direction, IPortInterfaceMapping mapping, ISwComponentType portOwner, ISwComponentType rightPortOwner );
    #endregion
  }

}
