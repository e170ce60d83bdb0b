using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.DomainModel.Extensions.AUTOSARFoundation.VEcuElements.Vpu;

public  static class VEcuBaseExtensions
{
    public static string GetA2LFileName(this IVEcu vEcu)
    {
        // The file name is the virtual ECU's name with the A2L extension from the settings appended,
        // the same value as VEcuImplementationStatic.A2LFileExtension.
        return vEcu.Name.Value + Settings.Default.A2LFileExtension;
    }
}
