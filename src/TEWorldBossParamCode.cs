/*
 * Numeric codes for world boss play, all explicit: three parameter slots 15 to 17, then operations
 * 18 to 21.
 */
namespace TEProtocol
{
    public enum TEWorldBossParamCode
    {
        WorldBoss_Param1 = 15,
        WorldBoss_Param2 = 16,
        WorldBoss_Param3 = 17,
        WorldBoss_RankList = 18,
        WorldBoss_BossData = 19,
        WorldBoss_FightStart = 20,
        WorldBoss_FightEnd = 21,
    }
}
