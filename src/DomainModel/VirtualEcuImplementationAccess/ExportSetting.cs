/*
 * Holds three optional export settings, where null means unset. Code export defaults to on when
 * unset, while module configuration export needs an explicit true.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;


namespace torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess
{
    public class ExportSetting
    {
        public bool? Code { get; set; }
        public bool? Config { get; set; }
        public string RequiredTargetApiVersion { get; set; }

        public bool ExportCodeFiles
        {
            get
            {
                return !(Code == false);
            }
        }

        public bool ExportModuleConfig
        {
            get
            {
                return Config == true;
            }
        }

        /// <summary>
        /// Both operands must be non-null. For each flag, a null side takes the other side's value;
        /// otherwise a false left takes the right, so false|true is true and true|false stays true.
        /// The left version string wins unless it is null.
        /// </summary>
        public static ExportSetting operator |(ExportSetting a, ExportSetting b)
        {
            ExportSetting exportSetting = new ExportSetting()
            {
                Code = (a.Code == null) ? b.Code : ((b.Code == null) ? a.Code : ((a.Code == false && (b.Code == true || a.Code != null)) ? b.Code : a.Code)),
                Config = (a.Config == null) ? b.Config : ((b.Config == null) ? a.Config : ((a.Config == false && (b.Config == true || a.Config != null)) ? b.Config : a.Config)),
                RequiredTargetApiVersion = (a.RequiredTargetApiVersion ?? b.RequiredTargetApiVersion)
            };
            return exportSetting;
        }

    }
}
