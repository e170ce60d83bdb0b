using System;
using System.Text.RegularExpressions;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
using System.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    public static class ImplementationDataTypeStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic DynamicArraySizeProfile { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic IsStructWithOptionalElement { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic SubElements { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic SymbolProps { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic TypeEmitter { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }

    public static class ImplementationDataTypeElementStatic
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic ArrayImplPolicy { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic ArraySize { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic ArraySizeHandling { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic ArraySizeSemantics { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic IsOptional { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IListDescriptorStatic SubElements { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic SwDataDefProps { get; set; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic VariationPoint { get; set; }

        public static EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        public static EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    public static class ImplementationDataTypeContentExtension
    {
        public static IBaseElement TryGetDataElement(this IImplementationDataTypeContent idt, string compositeElement)
        {
            idt = idt.ResolveReference();
            if (idt == null)
            {
                return null;
            }

            IImplementationDataTypeElement result = null;

            var compositeElementMatches = GetCompositeElementMatches(compositeElement);
            for (var i = 0; i < compositeElementMatches.Count; i++)
            {
                if (i > 0 && compositeElementMatches[i].Groups[1].Success)
                {
                    var name = compositeElementMatches[i].Groups[1].Value;
                    result = idt.SubElements.FirstOrDefault(subElem => name.Equals(subElem.ShortName.Value));

                    if (result == null)
                    {
                        return null;
                    }

                    idt = result.ResolveReference();
                    if (idt == null)
                    {
                        return null;
                    }
                }

                if (compositeElementMatches[i].Groups[2].Success)
                {
                    for (var j = 0; j < compositeElementMatches[i].Groups[2].Captures.Count; j++)
                    {
                        result = idt.GetArrayElement();
                        if (result == null)
                        {
                            return null;
                        }

                        idt = result.ResolveReference();
                        if (idt == null)
                        {
                            return null;
                        }
                    }
                }
            }

            return result;
        }

        private static MatchCollection GetCompositeElementMatches(string compositeElement)
        {
            return Regex.Matches(compositeElement, @"([^\.\[\]]+)(?:\[([^\]]+)\])*\.?");
        }
    }
}
