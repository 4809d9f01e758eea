using System;
using System.Collections.Generic;

namespace BMS_Upgrade
{
    /// <summary>
    /// Snapshot of one pack reading. Plain settable properties; nothing here checks that the counts
    /// match the dictionary sizes.
    /// </summary>
    public class AnalogInfo
    {
        /// <summary>
        /// 电压 伏特
        /// </summary>
        public double PackVolt { get; set; }
        /// <summary>
        /// 电流 安
        /// </summary>
        public ushort PackCurr { get; set; }
        public ushort CellCount { get; set; }
        public ushort TempCount { get; set; }
        /// <summary>
        /// Capacity fields are nullable, so null means the value was not read, as distinct from a
        /// reading of zero.
        /// </summary>
        public int? RemainCapacity { get; set; }
        public int? FullCapacity { get; set; }
        /// <summary>
        /// Unsigned 16-bit fields hold 0 to 65535; a negative value cannot be stored here.
        /// </summary>
        public ushort Cycle { get; set; }
        /// <summary>
        /// 设计容量
        /// </summary>
        public int? DesignCapacity { get; set; }
        /// <summary>
        /// 电量百分比
        /// </summary>
        public ushort SOC { get; set; }
        /// <summary>
        /// 健康
        /// </summary>
        public ushort SOH { get; set; }
        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string PackSn { get; set; }
        /// <summary>
        /// Pack and BMS serials are separate strings and may differ.
        /// </summary>
        public string BmsSn { get; set; }
        /// <summary>
        /// 电池温度
        /// </summary>
        public Dictionary<int, double> tempDic = new Dictionary<int, double>();
        /// <summary>
        /// 每节电池电压
        /// </summary>
        public Dictionary<int, UInt16> volDic = new Dictionary<int, UInt16>();
    }
}
