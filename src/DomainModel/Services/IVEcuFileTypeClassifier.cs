using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.Services
{
    /// <summary>
    /// The IVEcuFileTypeClassifier provides the functionality to analyze a given ICodeFile
    /// and checks if it is valid for an VEcu DLL.
    /// </summary>
    public interface IVEcuFileTypeClassifier
    {
        /// <summary>
        /// Checks if the file is valid for an VEcu DLL.
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        RawMessage Check(ICodeFile file);
    }
}
