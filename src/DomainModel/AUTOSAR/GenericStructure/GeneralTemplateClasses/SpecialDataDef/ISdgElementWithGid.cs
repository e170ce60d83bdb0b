using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    public interface ISdgElementWithGid
    {
        #region IPrimitiveDescriptors
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Gid { get; }
        #endregion
    }
}
