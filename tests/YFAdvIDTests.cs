/*
 * Checks the YFAdvID static configuration: the shipped debug flag must be off, and IDs assigned at
 * runtime are what later reads return.
 */
using YFAPI.ADV;
using Xunit;

public class YFAdvIDTests
{
    // 正式打包时测试模式必须为false
    [Fact]
    public void ShippedConfigurationIsNotDebugMode()
    {
        Assert.False(YFAdvID.isDebugMode);
    }

    // 运行时赋的新值，之后的读取都得到它
    [Fact]
    public void AssignedIdsAreWhatReadersGet()
    {
        // The original values are saved here and restored in finally, because these statics are
        // shared with other tests even when an assert fails.
        string oldCsj = YFAdvID.csj_rewardVideoPosId;
        long oldKuaishou = YFAdvID.kuaishou_rewardVideoPosId;
        try
        {
            YFAdvID.csj_rewardVideoPosId = "945000001";
            YFAdvID.kuaishou_rewardVideoPosId = 9007199254740993L;
            Assert.Equal("945000001", YFAdvID.csj_rewardVideoPosId);
            Assert.Equal(9007199254740993L, YFAdvID.kuaishou_rewardVideoPosId);
        }
        finally
        {
            YFAdvID.csj_rewardVideoPosId = oldCsj;
            YFAdvID.kuaishou_rewardVideoPosId = oldKuaishou;
        }
    }
}
