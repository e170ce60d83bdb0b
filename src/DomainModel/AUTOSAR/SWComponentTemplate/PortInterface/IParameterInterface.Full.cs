using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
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
  /// <aras.id>_2D43B6B3_3C6C_4e57_AC58_748C05982F16</aras.id>
  public interface IParameterInterface : IDataInterface {
    #region Parameters
    /// <summary>
    /// Gets a descriptor of the Parameters collection.
    /// <para>Members can be searched by the name. The search is case-sensitive.</para>
    /// </summary>
    /// <aras.id>_3AE7D030_EDC2_495f_BFF4_D8243482CBE2</aras.id>
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IParameterDataPrototype> Parameters { get; }
    #endregion
    #region AddNewParameter
    /// <summary>
    /// Creates and adds a new entity to the <see cref="Parameters">Parameters</see> collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">The parent collection is not a feature collection.</exception>
    /// <exception cref="UnauthorizedAccessException">The attached AUTOSAR project is locked (read-only).</exception> 
    /// <aras.id>_0511CC2E_C149_4233_AC8E_1B3C2A249C14</aras.id>
    void AddNewParameter();
    /// <summary>
    /// Checks whether <see cref="AddNewParameter">AddNewParameter</see> can be executed properly with the specified parameters.
    /// </summary>
    /// <aras.id>_1B77068C_391D_439c_8F89_88DF4F8520F0</aras.id>
    ElementCheckResult CheckAddNewParameter();
    #endregion
    #region AddParameterCopy
    /// <summary>
    /// Adds a copy of the specified entity to the <see cref="Parameters">Parameters</see> collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">The parent collection is not a feature collection.</exception>
    /// <exception cref="ArgumentException">The owner of the given entity is not in ARXML format.</exception> 
    /// <exception cref="UnauthorizedAccessException">The attached AUTOSAR project is locked (read-only) or the owner of the collection and entity are not in the same project.</exception> 
    /// <param name="entity">
    ///  The entity the copy is to be added to the collection.
    ///  <para>Only entities which belong to an ARXML file may be added to the collection.</para>
    ///  <para>If null is provided, this method throws an ArgumentNullException.</para>
    /// </param>
    /// <aras.id>_552FBB96_9A06_41e8_8A38_1579C55D9451</aras.id>
    void AddParameterCopy(IParameterDataPrototype entity);
    /// <summary>
    /// Checks whether <see cref="AddParameterCopy">AddParameterCopy</see> can be executed properly with the specified parameters.
    /// </summary>
    /// <param name="entity">
    ///  The entity the copy is to be added to the collection.
    ///  <para>Only entities which belong to an ARXML file may be added to the collection.</para>
    ///  <para>If null is provided, the method returns <see cref="ElementCheckResult.InvalidParameters">ElementCheckResult.InvalidParameters</see>.</para>
    /// </param>
    /// <aras.id>_1D0CF3FC_F838_45e8_B6E1_1E2852311A95</aras.id>
    ElementCheckResult CheckAddParameterCopy(IParameterDataPrototype entity);
    #endregion
  }

}
