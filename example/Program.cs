using System;
using TEProtocol;

// A request: the system it goes to, one of its operations and the parameter keys it carries.
var operation = (byte)TEOperationCode.FriendAction;
Console.WriteLine($"request: operation {operation}, {TESocialParamCode.Social_GiftSend} {(int)TESocialParamCode.Social_GiftSend}, "
    + $"param {TESocialParamCode.FriendID} {(int)TESocialParamCode.FriendID}, shared {TEPublicParamCode.UserID} {(int)TEPublicParamCode.UserID}");

// The player data sections, counted up to MaxBaseData.
var sections = 0;
for (var section = TEUserInfoParamCode.login; section < TEUserInfoParamCode.MaxBaseData; section++)
{
    sections++;
}
Console.WriteLine($"player data sections: {sections}");

// A rule constant read through an int cast, and one row of a per-version table bounded by its count.
Console.WriteLine($"strength recovers every {(int)BaseDef.StrengthRecoverTime} s");
var version = 1;
var costs = new int[BaseArrayDef.BuyStrengthCostNum_Ver[version]];
for (var i = 0; i < costs.Length; i++)
{
    costs[i] = BaseArrayDef.BuyStrengthCost_Ver[version, i];
}
Console.WriteLine($"buy strength costs, version {version}: {string.Join(", ", costs)}");

// Method results: success and a failing code, shown as bool, int and Debug.
foreach (var result in new[] { TEMethodReturnValue.Ok, TEMethodReturnValue.Fail((short)TEReturnCode.InvalidUserID, "no such player") })
{
    Console.WriteLine($"result: {(bool)result}, {(int)result}, {result.Debug}");
}

// A potion speed-up set and read back.
var speed = new TEPotionSpeed { isHaveSpeedPotion = true, speedEffect = 2f, startTime = 0, endTime = 3600 };
Console.WriteLine($"potion speed: {speed.isHaveSpeedPotion}, x{speed.speedEffect} from {speed.startTime} to {speed.endTime}");
