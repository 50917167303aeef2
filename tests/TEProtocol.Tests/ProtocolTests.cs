/*
 * Tests the protocol's numeric layout: its enums, rule constants and per-version tables, and how
 * method results convert. Values and Range turn an enum into an int array and build an expected
 * inclusive run, so each test can compare a whole sequence at once. A whole-sequence match shows
 * there are no gaps, extra members or shifted numbers. The tests share no state, though the last
 * result test assigns to a variable read from TEMethodReturnValue.Ok and then checks that Ok still
 * reads as before.
 */
using System;
using System.Linq;
using Xunit;

namespace TEProtocol.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Enum.GetValues returns one entry per member name, in ascending value order. So two names
        /// that share a number show up twice, which the Distinct check relies on. Convert.ToInt32
        /// lets byte-backed enums such as TEReturnCode compare as ints.
        /// </summary>
        private static int[] Values(Type enumType)
        {
            return Enum.GetValues(enumType).Cast<object>().Select(Convert.ToInt32).ToArray();
        }

        /// <summary>
        /// Both ends are included: Range(0, 26) yields 27 numbers, 0 through 26, because the count
        /// is last - first + 1.
        /// </summary>
        private static int[] Range(int first, int last)
        {
            return Enumerable.Range(first, last - first + 1).ToArray();
        }

        [Fact]
        public void OperationCodesRunFromLoginGameToRuneNatureActionAndFitAByte()
        {
            Assert.Equal(Range(0, 26), Values(typeof(TEOperationCode)));
            Assert.Equal(0, (int)TEOperationCode.LoginGame);
            Assert.Equal(26, (int)TEOperationCode.RuneNatureAction);
            foreach (TEOperationCode code in Enum.GetValues(typeof(TEOperationCode)))
            {
                // A byte round trip returns the same member only if the value lies in 0 to 255, so
                // every operation code fits in one byte.
                Assert.Equal(code, (TEOperationCode)(byte)code);
            }
        }

        [Fact]
        public void ParamCodesStartAt15WithOperationsAfterThemAndSharedKeysBelowMax()
        {
            // Every per-system parameter enum is found by name through reflection. The shared and
            // player-data enums are excluded because they start at 0.
            var systems = typeof(TEOperationCode).Assembly.GetTypes()
                .Where(t => t.IsEnum && t.Name.StartsWith("TE") && t.Name.EndsWith("ParamCode")
                    && t != typeof(TEPublicParamCode) && t != typeof(TEUserInfoParamCode))
                .ToList();
            // Pinning the count makes a system enum that is added, removed or renamed out of the
            // pattern fail here instead of being skipped.
            Assert.Equal(33, systems.Count);
            foreach (var system in systems)
            {
                var values = Values(system);
                // 15 equals TEPublicParamCode.Max, checked below, so each system's keys begin at
                // that value.
                Assert.True(values.Min() == 15, system.Name + " starts at " + values.Min());
                Assert.True(values.Distinct().Count() == values.Length, system.Name + " reuses a number");
            }

            // Spot checks fix the first and last key of several systems, for example Social runs
            // 26 to 39.
            Assert.Equal(26, (int)TESocialParamCode.Social_FriendList);
            Assert.Equal(39, (int)TESocialParamCode.Social_CherkHelp);
            Assert.Equal(Range(18, 21), new[] { TESparParamCode.Spar_Build, TESparParamCode.Spar_Use,
                TESparParamCode.Spar_UpLV, TESparParamCode.Spar_Resolve }.Select(c => (int)c));
            Assert.Equal(21, (int)TETaskParamCode.Task_AllList);
            Assert.Equal(26, (int)TETaskParamCode.Task_RecordSpecialStatue);
            Assert.Equal(33, (int)TEUnionParamCode.union_Search);
            Assert.Equal(53, (int)TEUnionParamCode.union_MemberStatue);
            Assert.Equal(20, (int)TEVisitParamCode.Visit_BaseData);
            Assert.Equal(33, (int)TEVisitParamCode.Visit_CherkPassFubenRank);

            Assert.Equal(Range(0, 15), Values(typeof(TEPublicParamCode)));
            Assert.Equal(15, (int)TEPublicParamCode.Max);
        }

        [Fact]
        public void PlayerDataSectionsRunFromLoginToBaseUnionPAndMaxBaseDataBoundsThem()
        {
            var sections = 0;
            // The loop stops before MaxBaseData. Its 18 passes, 0 through 17, make baseUnionP the
            // last section and MaxBaseData 18.
            for (var section = TEUserInfoParamCode.login; section < TEUserInfoParamCode.MaxBaseData; section++)
            {
                sections++;
            }
            Assert.Equal(18, sections);
            Assert.Equal(17, (int)TEUserInfoParamCode.baseUnionP);
            // Range(0, 18) includes MaxBaseData itself as a member.
            Assert.Equal(Range(0, 18), Values(typeof(TEUserInfoParamCode)));
        }

        [Fact]
        public void ReturnCodesAreBytesFromOkAndEventCodesRunFromPlayerInGameToFriendHelp()
        {
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(TEReturnCode)));
            // Return codes start at 1, so Ok is 1 and no member has the value 0.
            Assert.Equal(Range(1, 25), Values(typeof(TEReturnCode)));
            Assert.Equal(1, (byte)TEReturnCode.Ok);
            Assert.Equal(25, (byte)TEReturnCode.Mate_RoomBeClean);

            Assert.Equal(Range(1, 22), Values(typeof(TEEventCode)));
            Assert.Equal(1, (int)TEEventCode.PlayerInGame);
            Assert.Equal(22, (int)TEEventCode.FriendHelp);
        }

        [Fact]
        public void RuleConstantsReadAsNumbersAndVersionTablesMatchTheirCounts()
        {
            Assert.Equal(1200, (int)BaseDef.StrengthRecoverTime);
            Assert.Equal(172800, (int)BaseDef.LimitAuctionsTime);

            // Each pair holds a table with one row per version and an array giving each version's
            // entry count.
            var tables = new (Array table, int[] count)[]
            {
                (BaseArrayDef.BuyStrengthCost_Ver, BaseArrayDef.BuyStrengthCostNum_Ver),
                (BaseArrayDef.ActivityBuyStrengthCost_Ver, BaseArrayDef.ActivityBuyStrengthCostNum_Ver),
                (BaseArrayDef.BuyFlyStrengthCost_Ver, BaseArrayDef.BuyFlyStrengthCostNum_Ver),
                (BaseArrayDef.HeroSparUnlockLV_Ver, BaseArrayDef.HeroSparUnlockLVNum_Ver),
                (BaseArrayDef.FreeStrengthList_Ver, BaseArrayDef.FreeStrengthListNum_Ver),
                (BaseArrayDef.AnswerQuestionList_Ver, BaseArrayDef.AnswerQuestionListLength_Ver),
                (BaseArrayDef.WorldBossTimeList_Ver, BaseArrayDef.WorldBossTimeListLength_Ver),
            };
            foreach (var (table, count) in tables)
            {
                for (var version = 0; version <= 2; version++)
                {
                    // GetLength(1) is the column count, so every version's count must equal the
                    // full row width.
                    Assert.Equal(table.GetLength(1), count[version]);
                }
            }

            foreach (var field in typeof(BaseArrayDef).GetFields().Where(f => f.Name.EndsWith("_Ver")))
            {
                // GetLength(0) is the number of versions. Only tables ending in FinishCDFactor_Ver
                // may differ from three.
                var rows = ((Array)field.GetValue(null)).GetLength(0);
                Assert.True(rows == 3 || field.Name.EndsWith("FinishCDFactor_Ver"), field.Name + " has " + rows + " versions");
            }
        }

        [Fact]
        public void MethodResultsConvertToSuccessCodeAndDebug()
        {
            TEMethodReturnValue ok = TEMethodReturnValue.Ok;
            Assert.True(ok);
            Assert.Equal(1, (int)ok);
            Assert.Equal("Ok", ok.Debug);

            var fail = TEMethodReturnValue.Fail((short)TEReturnCode.InvalidUserID, "no such player");
            Assert.False(fail);
            // The int conversion returns the code given to Fail: InvalidUserID is 6.
            Assert.Equal(6, (int)fail);
            Assert.Equal("no such player", fail.Debug);

            // An implicit conversion from a short yields a failing result whose Debug is the
            // number as text.
            TEMethodReturnValue fromShort = (short)5;
            Assert.False(fromShort);
            Assert.Equal(5, (int)fromShort);
            Assert.Equal("5", fromShort.Debug);

            // An unset default value converts to false.
            Assert.False(default(TEMethodReturnValue));

            // Changing this local must not show through TEMethodReturnValue.Ok, which still reads
            // true with Debug "Ok".
            ok.Error = 2;
            ok.Debug = "changed";
            Assert.True(TEMethodReturnValue.Ok);
            Assert.Equal("Ok", TEMethodReturnValue.Ok.Debug);
        }

        [Fact]
        public void PotionAndFriendHelpTypesKeepTheirStoredNumbers()
        {
            var potions = new[]
            {
                "Blood", "Def", "MagicDef", "Atk", "MagicAtk", "AtkSpeed", "Tenacity", "CriticalStrike",
                "Dodge", "HitRate", "SuckBlood", "MagicSuckBlood", "MagicRebounce", "Rebound", "Armour",
                "MagicArmour", "Restore", "DamageDerate", "MagicDerate", "RureDamage", "CureHero",
                "CriticalStrikeDamage", "ImproveHero", "ReDailyTask", "NoWar", "SpeedProduce",
                "HeroExpDouble", "ExtralGain", "IntoDayNight", "HeroInDream", "WeatherChange", "SpeedWorker",
                "BecomeMaterial", "AllBloodForAllHero", "HeroAtkDoubel", "HeroRecive", "ReciveAllStrength",
                "RandomAtk", "IncreaseWeaponAtk", "None"
            };
            // GetNames lists names in value order. Matching it together with Range(1, 40) ties
            // each name to its number, so None is 40.
            Assert.Equal(potions, Enum.GetNames(typeof(PotionType)));
            Assert.Equal(Range(1, 40), Values(typeof(PotionType)));

            // FriendHelpType numbers start at 0, unlike PotionType, which starts at 1.
            Assert.Equal(new[] { "Training", "Produce", "Potion" }, Enum.GetNames(typeof(FriendHelpType)));
            Assert.Equal(Range(0, 2), Values(typeof(FriendHelpType)));
        }
    }
}
