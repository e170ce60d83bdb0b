using torneTec.SystemDesk.DomainModel.Properties;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.DomainModel.Extensions.AUTOSARFoundation.VEcuElements.Vpu;

public  static class VEcuBaseExtensions
{
    public static string GetA2LFileName(this IVEcu vEcu)
    {
        // The file name is the virtual ECU's name with the extension from resources appended.
        return vEcu.Name.Value + Resources.A2LFileExtension;
    }
}
