/*
 * Builds one pack reading, one upgrade-table row and four upgrade states from literals, then
 * writes every value to the console as a labelled line. Scalar readings are set in an object
 * initializer. Per-cell and per-probe values go into the volDic and tempDic maps afterwards.
 * Capacities are nullable, so unset ones print as text instead of a number.
 */
using System;
using System.Collections.Generic;

namespace BMS_Upgrade
{
    /// <summary>
    /// Example caller: fills one pack reading, one row of the upgrade table and the upgrade states,
    /// then prints each value on a labelled line.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            AnalogInfo info = new AnalogInfo
            {
                PackVolt = 6.6,
                PackCurr = 12,
                CellCount = 2,
                TempCount = 2,
                SOC = 85,
                SOH = 98,
                Cycle = 120,
                RemainCapacity = 42000,
                Version = "V1.2.3",
                PackSn = "PACK0001",
                BmsSn = "BMS0001",
            };
            // Map keys start at 1. CellCount and TempCount are set separately in the initializer,
            // and nothing here checks that they match how many entries the maps hold.
            info.volDic[1] = 3301;
            info.volDic[2] = 3299;
            info.tempDic[1] = 25.5;
            info.tempDic[2] = 26.0;

            Console.WriteLine("Pack voltage (V): " + info.PackVolt);
            Console.WriteLine("Pack current (A): " + info.PackCurr);
            Console.WriteLine("Cell count: " + info.CellCount);
            Console.WriteLine("Probe count: " + info.TempCount);
            Console.WriteLine("SOC: " + info.SOC);
            Console.WriteLine("SOH: " + info.SOH);
            Console.WriteLine("Cycle: " + info.Cycle);
            // The null-conditional call gives null when a capacity was never set, and ?? then
            // substitutes the text. FullCapacity is left unset above, so it prints "not read",
            // while RemainCapacity prints 42000.
            Console.WriteLine("Remain capacity: " + (info.RemainCapacity?.ToString() ?? "not read"));
            Console.WriteLine("Full capacity: " + (info.FullCapacity?.ToString() ?? "not read"));
            Console.WriteLine("Version: " + info.Version);
            Console.WriteLine("Pack serial: " + info.PackSn);
            Console.WriteLine("BMS serial: " + info.BmsSn);
            foreach (KeyValuePair<int, UInt16> cell in info.volDic)
            {
                Console.WriteLine("Cell " + cell.Key + " voltage: " + cell.Value);
            }
            foreach (KeyValuePair<int, double> probe in info.tempDic)
            {
                Console.WriteLine("Probe " + probe.Key + " temperature: " + probe.Value);
            }

            // Every field of the row is a string, so values print exactly as typed; the empty
            // Remark gives a label with nothing after it.
            ExcelMsg row = new ExcelMsg
            {
                No = "1",
                SoftVer = "V1.2.3",
                HardVer = "H2.0",
                HiddenSoftVet = "V1.2.3.7",
                IsSameUp = "Y",
                UpgradePath = "firmware/V1.2.3.bin",
                Remark = "",
            };
            Console.WriteLine("Row No: " + row.No);
            Console.WriteLine("Row SoftVer: " + row.SoftVer);
            Console.WriteLine("Row HardVer: " + row.HardVer);
            Console.WriteLine("Row HiddenSoftVet: " + row.HiddenSoftVet);
            Console.WriteLine("Row IsSameUp: " + row.IsSameUp);
            Console.WriteLine("Row UpgradePath: " + row.UpgradePath);
            Console.WriteLine("Row Remark: " + row.Remark);

            EnumObjs.UpdateType update = EnumObjs.UpdateType.M;
            EnumObjs.RequestStatus status = EnumObjs.RequestStatus.Success;
            EnumObjs.RuningType runing = EnumObjs.RuningType.Runing;
            EnumObjs.UserType user = EnumObjs.UserType.Custom;
            // Concatenating an enum with a string uses its member name, so this prints "Update
            // type: M" rather than a number.
            Console.WriteLine("Update type: " + update);
            Console.WriteLine("Request status: " + status);
            Console.WriteLine("Runing type: " + runing);
            Console.WriteLine("User type: " + user);
        }
    }
}
