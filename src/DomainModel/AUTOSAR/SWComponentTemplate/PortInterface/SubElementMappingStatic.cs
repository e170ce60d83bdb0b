using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;

#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  public class SubElementMappingDescriptors
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface IFirstElementsDescriptor : IListDescriptor<ISubElementRef>, IBaseDescriptor, IEnumerable<ISubElementRef>, IEnumerable, INotifyCollectionChanged
    {
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewApplicationCompositeDataTypeSubElementRef();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IApplicationCompositeDataTypeSubElementRef AddNewApplicationCompositeDataTypeSubElementRef(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewApplicationCompositeDataTypeSubElementRef(out IApplicationCompositeDataTypeSubElementRef element, bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewImplementationDataTypeSubElementRef();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IImplementationDataTypeSubElementRef AddNewImplementationDataTypeSubElementRef(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewImplementationDataTypeSubElementRef(out IImplementationDataTypeSubElementRef element, bool configure = false);
    }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ISecondElementsDescriptor : IListDescriptor<ISubElementRef>, IBaseDescriptor, IEnumerable<ISubElementRef>, IEnumerable, INotifyCollectionChanged
    {
      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewApplicationCompositeDataTypeSubElementRef();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IApplicationCompositeDataTypeSubElementRef AddNewApplicationCompositeDataTypeSubElementRef(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewApplicationCompositeDataTypeSubElementRef(out IApplicationCompositeDataTypeSubElementRef element, bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult CheckAddNewImplementationDataTypeSubElementRef();

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      IImplementationDataTypeSubElementRef AddNewImplementationDataTypeSubElementRef(bool configure = false);

      [System.CodeDom.Compiler.GeneratedCode("AR", "")]
      ElementCheckResult TryAddNewImplementationDataTypeSubElementRef(out IImplementationDataTypeSubElementRef element, bool configure = false);
    }
  }

  public static class SubElementMappingStatic
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic FirstElements { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic SecondElements { get; set; }

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IListDescriptorStatic TextTableMappings { get; set; }

    public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

    public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

    public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
  }
}
