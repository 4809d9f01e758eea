/*
 * Plain holder of string properties with no logic, so values are kept exactly as assigned,
 * unparsed and unchecked.
 */
namespace BMS_Upgrade
{
    public class ExcelMsg
    {
        public string No { get; set; }
        public string SoftVer { get; set; }
        public string HardVer { get; set; }
        public string HiddenSoftVet { get; set; }

        public string IsSameUp { get; set; }
        public string UpgradePath { get; set; }
        public string Remark { get; set; }
    }
}
