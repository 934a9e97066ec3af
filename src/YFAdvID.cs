/*
 * Holds the game's name, package name, mode flags and per-network ad identifiers as public static
 * fields, so any code can read them without creating an instance. None is readonly, so any code
 * can reassign a value at runtime and later readers get whatever was written last. The identifiers
 * are grouped by a network prefix on the field name.
 */
namespace YFAPI.ADV
{
    /// <summary>
    /// 广告商的相关资料
    /// </summary>
    public class YFAdvID
    {
        // 游戏应用名
        public static string appName = "小球入筒挑战";
        // 游戏包名
        public static string packageName = "com.xxyx.xqrttz";
        // 是否测试模式，测试模式传入广告Id不正确会崩溃，正式打包时必须改为false
        public static bool isDebugMode = false;
        // 是否外部主体游戏
        public static bool isWaiBuZhuTi = false;
        // 穿山甲(Csj) 的ID
        public static string csj_appid = "";
        // 穿山甲(Csj)的开屏页面ID
        public static string csj_splashPosId = "";
        // 穿山甲(Csj)的横幅ID
        public static string csj_bannerPosId = "CSJ_BANNER_POS_ID";
        // 穿山甲(Csj)的插屏广告ID
        public static string csj_intersititialVideoPosId = "CSJ_INTERSTITIAL_VIDEO_POS_ID";
        // 穿山甲(Csj)的视频广告ID
        public static string csj_rewardVideoPosId = "";
        // 穿山甲(Csj)的信息流广告ID
        public static string csj_FeedPosId = "CSJ_FEED_POS_ID";

        // 优量汇(Ylh) 聚合文档：https://qq.gdt.qq.com/contents/ad-mix/doc/unity.html
        // 优量汇(Ylh) 普链文档：https://developers.adnet.qq.com/doc/android/union/ad_support_sdk
        public static string ylh_intersititialVideoPosId = "YLH_INTERSTITIAL_VIDEO_POS_ID";
        // 优量汇(Ylh) 的ID
        public static string ylh_appid = "YLH_APP_ID";
        /// <summary>
        /// These ylh_ placement ids sit beside ylh_appid above; the full-screen interstitial id is
        /// a separate field from ylh_intersititialVideoPosId.
        /// </summary>
        public static string ylh_rewardVideoPosId= "YLH_REWARD_VIDEO_POS_ID";
        public static string ylh_splashPosId= "YLH_SPLASH_POS_ID";
        public static string ylh_bannerPosId= "YLH_BANNER_POS_ID";
        public static string ylh_intersititialFullScreenVideoPosId= "YLH_INTERSTITIAL_FULLSCREEN_VIDEO_POS_ID";
        public static string ylh_FeedPosId = "YLH_FEED_POS_ID";

        // Sigmob(Sig) 追加________________________
        // Sigmob(Sig) 的ID
        public static string sigmob_ID = "SIGMOB_APP_ID";
        /// <summary>
        /// Paired with sigmob_ID above. Like every field here it is public and static, so any code
        /// in the program can read it.
        /// </summary>
        public static string sigmob_Secret = "SIGMOB_APP_SECRET";
        public static string sigmob_rewardVideoPosId = "SIGMOB_REWARD_VIDEO_POS_ID";
        public static string sigmob_intersititialVideoPosId = "SIGMOB_INTERSTITIAL_VIDEO_POS_ID";

        // baidu 追加________________________
        // baidu 的ID
        public static string baidu_ID = "BAIDU_APP_ID";
        /// <summary>
        /// The two baidu_ placement ids are strings, like most ids in this class.
        /// </summary>
        public static string baidu_rewardVideoPosId = "BAIDU_REWARD_VIDEO_POS_ID";
        public static string baidu_intersititialVideoPosId = "BAIDU_INTERSTITIAL_VIDEO_POS_ID";

        // kuaishou 追加________________________
        // kuaishou 的ID
        public static string kuaishou_ID = "KUAISHOU_APP_ID";
        /// <summary>
        /// Unlike the other placement ids these are long rather than string, so they cannot be
        /// assigned from or compared with the string fields without a conversion.
        /// </summary>
        public static long kuaishou_rewardVideoPosId = 0L;
        public static long kuaishou_intersititialVideoPosId = 0L;
    }
}
