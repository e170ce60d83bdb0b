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
  /// <aras.id>_823B744E_2A4C_4060_BEBE_F25232863290</aras.id>
  public interface INvDataInterface : IDataInterface {
    #region NvDatas
    /// <summary>
    /// Gets a descriptor of the NvDatas collection.
    /// <para>Members can be searched by the name. The search is case-sensitive.</para>
    /// </summary>
    /// <aras.id>_FAF8C3AC_88C6_4b97_A290_4036095E21A7</aras.id>
    [GeneratedCode("AR","")]
    ICreateableListDescriptor<IVariableDataPrototype> NvDatas { get; }
    #endregion
    #region AddNvDataCopy
    /// <summary>
    /// Adds a copy of the specified entity to the <see cref="NvDatas">NvDatas</see> collection.
    /// </summary>
    /// <exception cref="InvalidOperationException">The parent collection is not a feature collection.</exception>
    /// <exception cref="ArgumentException">The owner of the given entity is not in ARXML format.</exception> 
    /// <exception cref="UnauthorizedAccessException">The attached AUTOSAR project is locked (read-only) or the owner of the collection and entity are not in the same project.</exception> 
    /// <param name="entity">
    ///  The entity the copy is to be added to the collection.
    ///  <para>Only entities which belong to an ARXML file may be added to the collection.</para>
    ///  <para>If null is provided, this method throws an ArgumentNullException.</para>
    /// </param>
    /// <aras.id>_88F62241_82B1_4763_A80D_51B9EE5594B2</aras.id>
    void AddNvDataCopy(IVariableDataPrototype entity);
    /// <summary>
    /// Checks whether <see cref="AddNvDataCopy">AddNvDataCopy</see> can be executed properly with the specified parameters.
    /// </summary>
    /// <param name="entity">
    ///  The entity the copy is to be added to the collection.
    ///  <para>Only entities which belong to an ARXML file may be added to the collection.</para>
    ///  <para>If null is provided, the method returns <see cref="ElementCheckResult.InvalidParameters">ElementCheckResult.InvalidParameters</see>.</para>
    /// </param>
    /// <aras.id>_3A164F15_BF36_4984_B05F_78535A38A6E4</aras.id>
    ElementCheckResult CheckAddNvDataCopy(IVariableDataPrototype entity);
    #endregion
  }

}
