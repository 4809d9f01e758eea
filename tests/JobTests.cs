/*
 * Checks that each state enum defaults to its None member, that a new pack reading leaves
 * capacities null and owns empty maps, and that an upgrade row returns its text unchanged.
 */
using Xunit;

namespace BMS_Upgrade
{
    /// <summary>
    /// One test for each job of the library: upgrade states, one pack reading, one row of the upgrade table.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void EveryStateEnumReadsNoneWhenDefault()
        {
            // default(T) for an enum is its zero value, so these pass only while None equals zero
            // in each enum.
            Assert.Equal(EnumObjs.RequestStatus.None, default(EnumObjs.RequestStatus));
            Assert.Equal(EnumObjs.RequestType.None, default(EnumObjs.RequestType));
            Assert.Equal(EnumObjs.RuningType.None, default(EnumObjs.RuningType));
            Assert.Equal(EnumObjs.UserType.None, default(EnumObjs.UserType));
            Assert.Equal(EnumObjs.UpdateType.None, default(EnumObjs.UpdateType));
        }

        [Fact]
        public void PackReadingKeepsUnreadCapacityNullAndOwnMaps()
        {
            // A RemainCapacity of 0 stays distinct from null. Second stays empty after first's
            // maps are written, so the instances do not share maps.
            AnalogInfo first = new AnalogInfo { RemainCapacity = 0 };
            AnalogInfo second = new AnalogInfo();
            first.volDic[1] = 3300;
            first.tempDic[1] = 25.5;

            Assert.Equal(0, first.RemainCapacity);
            Assert.Null(first.FullCapacity);
            Assert.Null(first.DesignCapacity);
            Assert.Empty(second.volDic);
            Assert.Empty(second.tempDic);
        }

        [Fact]
        public void UpgradeRowKeepsCellTextAsGiven()
        {
            ExcelMsg row = new ExcelMsg { No = "007", SoftVer = "V1.0", Remark = "" };

            Assert.Equal("007", row.No);
            Assert.Equal("V1.0", row.SoftVer);
            Assert.Equal("", row.Remark);
        }
    }
}
