namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

#region Using Directives

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

#endregion

public interface IApplicationRecordDataType : IApplicationCompositeDataType, IEntityInRootAutosar
{

    #region Binary load support

    void MoveUp(IApplicationRecordElement element);
    void MoveDown(IApplicationRecordElement element);
    void ClearSortation();
    #endregion

    void AddRecordElementCopy(IApplicationRecordElement entity);
    ElementCheckResult CheckAddRecordElementCopy(IApplicationRecordElement entity);

    #region Entity Properties
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateableListDescriptor<IApplicationRecordElement> Elements { get; }
    #endregion
}
