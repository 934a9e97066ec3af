/*
 * Prints the ad configuration held in the static YFAdvID members to the console, after letting the
 * first command-line argument replace the Csj reward video ID.
 */
using System;
using YFAPI.ADV;

// 传入的ID覆盖穿山甲(Csj)的视频广告ID，之后的读取都得到新值
if (args.Length > 0) YFAdvID.csj_rewardVideoPosId = args[0];

Console.WriteLine("appName: " + YFAdvID.appName);
Console.WriteLine("packageName: " + YFAdvID.packageName);
Console.WriteLine("isDebugMode: " + YFAdvID.isDebugMode);
// Shows args[0] when one was passed, otherwise the configured value.
Console.WriteLine("csj_rewardVideoPosId: " + YFAdvID.csj_rewardVideoPosId);
Console.WriteLine("ylh_rewardVideoPosId: " + YFAdvID.ylh_rewardVideoPosId);
Console.WriteLine("sigmob_rewardVideoPosId: " + YFAdvID.sigmob_rewardVideoPosId);
Console.WriteLine("baidu_rewardVideoPosId: " + YFAdvID.baidu_rewardVideoPosId);
Console.WriteLine("kuaishou_rewardVideoPosId: " + YFAdvID.kuaishou_rewardVideoPosId);
